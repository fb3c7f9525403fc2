/*
 * Stores and queries parent evaluations, each linking a student level record, a term, a topic and
 * an evaluation value, through stored procedures. The MaintainableDAL overrides give the base
 * class its table, ID column and procedure names. They also create the entity, save one evaluation
 * within a caller's transaction and rebuild an entity from a DataRow. SaveXML writes a batch of
 * evaluations for one term in a single call. The three query methods return raw DataSets, filtered
 * either by school year, class list XML, archive type and term, or by one student level record and
 * term.
 */
using System;
using System.Data.Common;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class VeliDegerlendirmeDAL : MaintainableDAL
    {
        #region Table and Procedures
        private const string TABLE_NAME = "GNL_VeliDegerlendirmeleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_VeliDegerlendirme_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_VeliDegerlendirme_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_VeliDegerlendirme_Find";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_VeliDegerlendirme_SaveXML";
        private const string PROCEDURE_REPORT = "PRC_GNL_Rapor_VeliDegerlendirme_Report";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_GNL_VeliDegerlendirme_FindByOgrenciSeviyeID";
        #endregion

        #region Fields
        public const string FIELD_VELIDEGERLENDIRMEID = "VeliDegerlendirmeID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        /// <summary>
        /// The term is always passed as the integer value of the Donemler enum, under this same
        /// parameter name in every command below.
        /// </summary>
        public const string FIELD_DONEMI = "DonemID";
        public const string FIELD_VELIDEGERLENDIRMEKONUID = "VeliDegerlendirmeKonuID";
        public const string FIELD_VELIDEGERLENDIRMEDEGERI = "VeliDegerlendirmeDegerID";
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
                return FIELD_VELIDEGERLENDIRMEID;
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
        /// convertToEntity casts the result of this method to VeliDegerlendirme, so the two must
        /// stay in step.
        /// </summary>
        public override Entities.Entity getInstance()
        {
            return new Entities.VeliDegerlendirme();
        }

        /// <summary>
        /// The ID goes in as InputOutput so the procedure can return the key it used; it is read
        /// after execution and returned as a string. Enum fields are sent as their integer values.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            VeliDegerlendirme veliDegerlendirme = (VeliDegerlendirme)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(command, FIELD_VELIDEGERLENDIRMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_VELIDEGERLENDIRMEID, DataRowVersion.Default, GuidIDConverter(veliDegerlendirme.VeliDegerlendirmeID));
            AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(veliDegerlendirme.OgrenciSeviyeID));
           
            AddInParameter(command, FIELD_DONEMI, DbType.Int32,(int)veliDegerlendirme.Donemi);
            AddInParameter(command, FIELD_VELIDEGERLENDIRMEKONUID, DbType.String, GuidIDConverter(veliDegerlendirme.VeliDegerlendirmeKonuID));
            AddInParameter(command, FIELD_VELIDEGERLENDIRMEDEGERI, DbType.String,(int) veliDegerlendirme.VeliDegerlendirmeDegeri);

            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_VELIDEGERLENDIRMEID).ToString();
        }

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            VeliDegerlendirme veliDegerlendirme = (VeliDegerlendirme)this.getInstance();

            veliDegerlendirme.VeliDegerlendirmeID = dataRow[FIELD_VELIDEGERLENDIRMEID].ToString();
            veliDegerlendirme.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // This is an unboxing cast, so the column must hold a boxed value of the enum's
            // underlying type; a DBNull throws InvalidCastException.
            veliDegerlendirme.Donemi =(Entities.Donemler) dataRow[FIELD_DONEMI];
            veliDegerlendirme.VeliDegerlendirmeKonuID = dataRow[FIELD_VELIDEGERLENDIRMEKONUID].ToString();
            // The same unboxing rule as Donemi applies to the evaluation value column.
            veliDegerlendirme.VeliDegerlendirmeDegeri = (Entities.VeliDegerlendirmeDegerleri)dataRow[FIELD_VELIDEGERLENDIRMEDEGERI];

            return veliDegerlendirme;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sends a whole batch of evaluations as one string parameter together with the term. It
        /// returns ExecuteNonQuery's row count, which is -1 when the procedure turns off row
        /// counting.
        /// </summary>
        public int SaveXML(Donemler donem, string degerlendirmeXML)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(command, FIELD_DONEMI, DbType.Int32, (int)donem);
            AddInParameter(command, "DegerlendirmeXML", DbType.String, degerlendirmeXML);

            return ExecuteNonQuery(command);
        }

        /// <summary>
        /// The classes to include arrive as an XML string, while the archive type and term are sent
        /// as enum integers; the result is the procedure's DataSet unchanged.
        /// </summary>
        public DataSet find(string dersYiliID, string siniflarXML, OgrenciArsivTurleri ogrenciArsivTuru,Donemler donem)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SiniflarXML", DbType.String, siniflarXML);
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            AddInParameter(command, FIELD_DONEMI, DbType.Int32, (int)donem);
            return ExecuteDataSet(command);
        }
        
        /// <summary>
        /// Convert.ToInt32 on the enum yields the same integer as the casts used in the other
        /// methods.
        /// </summary>
        public DataSet find_ByOgrenciSeviyeID(string ogrenciSeviyeID, Donemler donem)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);

            AddInParameter(command, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(command, FIELD_DONEMI, DbType.Int32, Convert.ToInt32( donem));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Takes the same four parameters as find and differs only in the procedure it runs.
        /// </summary>
        public DataSet find_forReport(string dersYiliID, string siniflarXML, OgrenciArsivTurleri ogrenciArsivTuru, Donemler donem)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_REPORT);

            AddInParameter(command, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(command, "SiniflarXML", DbType.String, siniflarXML);
            AddInParameter(command, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            AddInParameter(command, FIELD_DONEMI, DbType.Int32, (int)donem);
            return ExecuteDataSet(command);
        }
        #endregion
    }
}
