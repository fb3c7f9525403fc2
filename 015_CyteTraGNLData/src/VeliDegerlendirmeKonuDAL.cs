/*
 * Maps the topics parents are evaluated on between the database and VeliDegerlendirmeKonu
 * entities, using stored procedures only. The MaintainableDAL overrides give the base class its
 * table name, ID column and procedure names. They also create the entity, save one entity inside a
 * caller's transaction and rebuild an entity from a DataRow. The column-name constants double as
 * procedure parameter names and as DataRow keys, so save and convertToEntity must agree on them.
 * find lists one school year's topics, and createFromXML passes a whole XML list of topics to a
 * procedure that reports success through an output flag.
 */
using System;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class VeliDegerlendirmeKonuDAL : MaintainableDAL
    {
        #region Table and Procedures
        private const string TABLE_NAME = "GNL_VeliDegerlendirmeKonulari";
        private const string PROCEDURE_SAVE = "PRC_GNL_VeliDegerlendirmeKonu_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_VeliDegerlendirmeKonu_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_VeliDegerlendirmeKonu_Find";
        private const string PROCEDURE_CREATEFROMXML = "PRC_GNL_VeliDegerlendirmeKonu_CreateFromXML";
        #endregion

        #region Fields
        /// <summary>
        /// Each name is both the stored-procedure parameter name and the column key read in
        /// convertToEntity.
        /// </summary>
        public const string FIELD_VELIDEGERLENDIRMEKONUID = "VeliDegerlendirmeKonuID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_KONUADI = "KonuAdi";
        public const string FIELD_SIRA = "Sira";
        #endregion

        #region MaintainableDAL Members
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
                return FIELD_VELIDEGERLENDIRMEKONUID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// convertToEntity builds its result through this method, so it must return a
        /// VeliDegerlendirmeKonu or the cast there fails.
        /// </summary>
        public override Entities.Entity getInstance()
        {
            return new Entities.VeliDegerlendirmeKonu();
        }

        /// <summary>
        /// The ID goes in as an InputOutput parameter so the procedure can hand back the key it
        /// used. That value is read after execution and returned as a string. Running on the given
        /// transaction lets several saves commit or roll back together.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            VeliDegerlendirmeKonu veliDegerlendirmeKonu = (VeliDegerlendirmeKonu)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(command, FIELD_VELIDEGERLENDIRMEKONUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_VELIDEGERLENDIRMEKONUID, DataRowVersion.Default, GuidIDConverter(veliDegerlendirmeKonu.VeliDegerlendirmeKonuID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(veliDegerlendirmeKonu.DersYiliID));
            AddInParameter(command, FIELD_KONUADI, DbType.String, veliDegerlendirmeKonu.KonuAdi);
            AddInParameter(command, FIELD_SIRA, DbType.String, veliDegerlendirmeKonu.Sira);

            ExecuteNonQuery(command, transaction);

            // Read only after ExecuteNonQuery, because output values are filled in when the
            // command runs.
            return GetParameterValue(command, FIELD_VELIDEGERLENDIRMEKONUID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; otherwise copies each column into a fresh entity.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            VeliDegerlendirmeKonu veliDegerlendirmeKonu = (VeliDegerlendirmeKonu)this.getInstance();

            veliDegerlendirmeKonu.VeliDegerlendirmeKonuID = dataRow[FIELD_VELIDEGERLENDIRMEKONUID].ToString();
            veliDegerlendirmeKonu.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            veliDegerlendirmeKonu.KonuAdi = dataRow[FIELD_KONUADI].ToString();
            // This is a direct unboxing cast, so the Sira column must come back as a boxed int; a
            // DBNull or another numeric type throws InvalidCastException.
            veliDegerlendirmeKonu.Sira = (int)dataRow[FIELD_SIRA];

            return veliDegerlendirmeKonu;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the procedure's raw DataSet for one school year; rows are not converted to
        /// entities here.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Result is declared as an output parameter with false as its initial value, then unboxed
        /// to bool after execution. If the procedure leaves it unset, the DBNull value makes that
        /// cast throw. This call takes no transaction, unlike save.
        /// </summary>
        public bool createFromXML(string dersYiliID, string veliDegerlendirmeKonulariXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_CREATEFROMXML);

            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "VeliDegerlendirmeKonulariXML", DbType.Xml, veliDegerlendirmeKonulariXML);

            ExecuteNonQuery(command);

            return (bool)GetParameterValue(command, "Result");
        }
        #endregion
    }
}
