/*
 * Stores and reads the field layout of a file template, one row per field. Each row holds the
 * field's type, name, length, text direction, padding character, position, row type and a required
 * flag. save maps a Muh_DosyaSablonDetaylari entity onto the save procedure and returns the detail
 * ID the procedure writes back, and convertToEntity maps a DataRow back. findBySablonID lists one
 * template's fields, and findZorunluAlan fetches a single field row by template and field name.
 * updateAlanSirasi runs the position update procedure for one field. Delete and get go through the
 * MaintainableDAL base by way of the property overrides.
 */
namespace CyteTra.MUH.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.MUH.Entities;

    /// <summary>
    /// Summary description for MUH_DosyaSablonDetaylariDAL
    /// </summary>
    public class MUH_DosyaSablonDetaylariDAL : GNL.Data.MaintainableDAL
    {
        #region Variables
        //table name
        private const string TABLE_NAME = "MUH_DosyaSablonDetaylari";

        //stored procedures
        private const string PROCEDURE_SAVE = "PRC_MUH_DosyaSablonDetaylari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_DosyaSablonDetaylari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_DosyaSablonDetaylari_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_DosyaSablonDetaylari_Find";
        private const string PROCEDURE_FINDBYSABLONID = "PRC_MUH_DosyaSablonDetaylari_FindBySablonID";
        private const string PROCEDURE_UPDATEALANSIRASI = "PRC_MUH_DosyaSablonDetaylari_AlanSatiriGuncelle";
        private const string PROCEDURE_FINDZORUNLUALAN = "PRC_MUH_DosyaSablonDetaylari_FindZorunluAlan";

        //Parameters
        public const string FIELD_SABLONDETAYID = "SablonDetayID";
        public const string FIELD_SABLONID = "SablonID";
        public const string FIELD_ALANTIPI = "AlanTipi";
        public const string FIELD_ALANADI = "AlanAdi";
        public const string FIELD_ALANUZUNLUGU = "AlanUzunlugu";
        public const string FIELD_TEXTYONU = "TextYonu";
        public const string FIELD_BOSLUKKARAKTERI = "BoslukKarakteri";
        public const string FIELD_ALANSIRA = "AlanSirasi";
        /// <summary>
        /// This constant is named like a footer flag, but it maps to the SatirTipi column and
        /// parameter, which carries an integer row type.
        /// </summary>
        public const string FIELD_FOOTERMI = "SatirTipi";
        public const string FIELD_ZORUNLUMU = "ZorunluMu";
        //end
        #endregion

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dosyaSablonDetaylariEntity = (CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari)entity;

            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // Only the detail ID is in-out; its value after the procedure runs is what save
            // returns.
            this.AddParameter(objCommand, FIELD_SABLONDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SABLONDETAYID, DataRowVersion.Default, this.GuidIDConverter(dosyaSablonDetaylariEntity.SablonDetayID));
            this.AddInParameter(objCommand, FIELD_SABLONID, DbType.Guid, DAL.GuidIDConverterFromString(dosyaSablonDetaylariEntity.SablonID));
            this.AddInParameter(objCommand, FIELD_ALANTIPI, DbType.Int32, dosyaSablonDetaylariEntity.AlanTipi);
            this.AddInParameter(objCommand, FIELD_ALANADI, DbType.String, dosyaSablonDetaylariEntity.AlanAdi);
            this.AddInParameter(objCommand, FIELD_ALANUZUNLUGU, DbType.Int32, dosyaSablonDetaylariEntity.AlanUzunlugu);
            this.AddInParameter(objCommand, FIELD_TEXTYONU, DbType.Int32, dosyaSablonDetaylariEntity.TextYonu);
            this.AddInParameter(objCommand, FIELD_BOSLUKKARAKTERI, DbType.String, dosyaSablonDetaylariEntity.BoslukKarakteri);
            this.AddInParameter(objCommand, FIELD_ALANSIRA, DbType.Int32, dosyaSablonDetaylariEntity.AlanSirasi);
            // FooterMi is an integer row type sent under the SatirTipi name, so whatever value the
            // entity holds is stored as is.
            this.AddInParameter(objCommand, FIELD_FOOTERMI, DbType.Int32, dosyaSablonDetaylariEntity.FooterMi);
            this.AddInParameter(objCommand, FIELD_ZORUNLUMU, DbType.Boolean, dosyaSablonDetaylariEntity.ZorunluMu);

            this.ExecuteNonQuery(objCommand, transaction);

            return this.GetParameterValue(objCommand, FIELD_SABLONDETAYID).ToString();
        }

        public DataSet find()
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(objCommand);
        }
        /// <summary>
        /// Returns the procedure's rows for one template as a DataSet, not as entities. Each row
        /// can be turned into an entity with convertToEntity.
        /// </summary>
        public DataSet findBySablonID(string SablonID)
        {
            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSABLONID);
            this.AddInParameter(objCommand, FIELD_SABLONID, DbType.Guid, this.GuidIDConverter(SablonID));
            return this.ExecuteDataSet(objCommand);
        }
        /// <summary>
        /// Returns the first row of the first result table, or null. Any other rows the procedure
        /// returns are ignored.
        /// </summary>
        public DataRow findZorunluAlan(string SablonID,string AlanAdi)
        {
            DataRow dr;
            // Only an empty result is caught (Rows[0] throws IndexOutOfRangeException) and comes
            // back as null. Errors from building the command or from running it reach the caller,
            // so a null result means the field was not found.
            try
            {
                DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_FINDZORUNLUALAN);
                this.AddInParameter(objCommand, FIELD_SABLONID, DbType.Guid, this.GuidIDConverter(SablonID));
                this.AddInParameter(objCommand, FIELD_ALANADI, DbType.String, AlanAdi);
                dr = this.ExecuteDataSet(objCommand).Tables[0].Rows[0];
            }
            catch (IndexOutOfRangeException)
            {

                dr = null;
            }
            return dr;
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari dosyaSablonDetaylariEntity = (CyteTra.MUH.Entities.Muh_DosyaSablonDetaylari)getInstance();

            dosyaSablonDetaylariEntity.SablonDetayID = dataRow[FIELD_SABLONDETAYID].ToString();
            dosyaSablonDetaylariEntity.SablonID = dataRow[FIELD_SABLONID].ToString();
            // Convert.ToInt32 and Convert.ToBoolean throw InvalidCastException on DBNull, so the
            // numeric and flag columns must be non-NULL in every row passed in. The text columns
            // instead become empty strings.
            dosyaSablonDetaylariEntity.AlanTipi = Convert.ToInt32(dataRow[FIELD_ALANTIPI]);
            dosyaSablonDetaylariEntity.AlanAdi = dataRow[FIELD_ALANADI].ToString();
            dosyaSablonDetaylariEntity.AlanUzunlugu = Convert.ToInt32(dataRow[FIELD_ALANUZUNLUGU]);
            dosyaSablonDetaylariEntity.TextYonu = Convert.ToInt32(dataRow[FIELD_TEXTYONU]);
            dosyaSablonDetaylariEntity.BoslukKarakteri = dataRow[FIELD_BOSLUKKARAKTERI].ToString();
            dosyaSablonDetaylariEntity.AlanSirasi = Convert.ToInt32(dataRow[FIELD_ALANSIRA]);
            dosyaSablonDetaylariEntity.FooterMi = Convert.ToInt32(dataRow[FIELD_FOOTERMI]);
            dosyaSablonDetaylariEntity.ZorunluMu = Convert.ToBoolean(dataRow[FIELD_ZORUNLUMU]);

            return dosyaSablonDetaylariEntity;
        }

        /// <summary>
        /// Sends the template, the detail row, the field's position, the row type and a deleted
        /// flag to the position update procedure. It runs outside any transaction and returns the
        /// count ExecuteNonQuery reports. The row type and flag use the literal names SatirTipID
        /// and SilindiMi, not the SatirTipi name that save uses.
        /// </summary>
        public Int32 updateAlanSirasi(string SablonID,Int32 AlanSirasi,Int32 SatirTipID,string SablonDetayID,Boolean SilindiMi)
        {
            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_UPDATEALANSIRASI);
            this.AddInParameter(objCommand, FIELD_SABLONID, DbType.Guid, this.GuidIDConverter(SablonID));
            this.AddInParameter(objCommand, FIELD_SABLONDETAYID, DbType.Guid, this.GuidIDConverter(SablonDetayID));
            this.AddInParameter(objCommand, FIELD_ALANSIRA, DbType.Int32, AlanSirasi);
            this.AddInParameter(objCommand,"SatirTipID", DbType.Int32, SatirTipID);
            this.AddInParameter(objCommand, "SilindiMi", DbType.Boolean, SilindiMi);
            return this.ExecuteNonQuery(objCommand);
        }

        #region Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base the delete and get procedure names, the
        /// SablonDetayID key and the table name.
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
                return FIELD_SABLONDETAYID;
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
    }
}
