/*
 * Maps rows linking a course to a field section, a course year and a level, with an ordering
 * number, to AlanDersleri entities and back through stored procedures. The overrides give the base
 * class the table name, the ID column and the procedure names. save copies an entity's properties
 * into the save procedure's parameters and returns the ID the procedure reports back.
 * convertToEntity reads a DataRow into a new entity. find lists the rows for one section and year
 * as a DataSet. The FIELD_ names are used both as procedure parameters and as result columns, so
 * they must match the procedures on both sides.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    ///Krema giriş sınavı için alan ders eşleştirmesi yapıldığı tablo
    /// KRM_AlanDersleri
    /// </summary>
    public class AlanDersleriDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLE_NAME = "KRM_AlanDersleri";
        private const string PROCEDURE_SAVE = "PRC_KRM_AlanDersleri_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_AlanDersleri_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_AlanDersleri_Find";

        public const string FIELD_ALANDERSID = "AlanDersID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_ALANBOLUMID = "AlanBolumID";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_SEVIYEID = "SeviyeID";
        #endregion

        #region  MaintainableDAL overrides
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ALANDERSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new AlanDersleri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            AlanDersleri alanDers = (AlanDersleri)entity;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID goes in as InputOutput so the procedure can write the row ID back. It is read
            // again after execution and returned as a string, so callers get the ID the procedure
            // settled on.
            this.AddParameter(command, FIELD_ALANDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ALANDERSID,
                              DataRowVersion.Default, this.GuidIDConverter(alanDers.ID));
            this.AddInParameter(command, FIELD_DERSID, DbType.Guid, this.GuidIDConverter(alanDers.DersID));
            // Seviye is sent as its enum's underlying integer, and convertToEntity casts the
            // SeviyeID column back to Seviyeler the same way, so the enum's numbering must match
            // the stored values.
            this.AddInParameter(command, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(alanDers.Seviye));
            this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(alanDers.DersYiliID));
            this.AddInParameter(command, FIELD_ALANBOLUMID, DbType.Guid, this.GuidIDConverter(alanDers.AlanBolumID));
            this.AddInParameter(command, FIELD_SIRA, DbType.Int32, alanDers.Sira);
            // Runs with the transaction the caller passes in, so this save can be grouped with the
            // caller's other writes.
            this.ExecuteNonQuery(command, transaction);

            return (this.GetParameterValue(command, FIELD_ALANDERSID)).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity instead of an exception.
            if (dataRow == null)
                return null;

            AlanDersleri alanDers = (AlanDersleri)getInstance();
            // ToString on a DBNull column yields an empty string, so missing IDs arrive as ""
            // rather than null.
            alanDers.ID = dataRow[FIELD_ALANDERSID].ToString();
            alanDers.DersID = dataRow[FIELD_DERSID].ToString();
            alanDers.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            alanDers.AlanBolumID = dataRow[FIELD_ALANBOLUMID].ToString();
            // The level is turned into its string form and then parsed. An empty or non-numeric
            // SeviyeID value therefore makes Convert.ToInt32 throw a FormatException.
            alanDers.Seviye = (Seviyeler)Convert.ToInt32(dataRow[FIELD_SEVIYEID].ToString());
            // Sira is unboxed directly, so the column must come back as a non-null int, or the
            // cast throws.
            alanDers.Sira = (int)dataRow[FIELD_SIRA];
            return alanDers;
        }
        #endregion
        //Fonksiyon : Find
        //Amacı :Alan dersleri total listesini doldurmak için
        // Tüm Alan Bölümlerine ait Alan Derslerini getirir
        //Invokes Stored Procedures : PRC_KRM_AlanDersleri_Find
        public DataSet find(string alanBolumID, string dersYiliID)
        {


            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);
            // Both filters are converted with GuidIDConverter, the same way save converts its IDs.
            this.AddInParameter(command, FIELD_ALANBOLUMID, DbType.Guid, this.GuidIDConverter(alanBolumID));
            this.AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliID));
            return this.ExecuteDataSet(command);
        }

    }
}
