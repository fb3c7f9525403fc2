/*
 * Handles label definitions: the sheet layout of rows and columns, start offsets, label width and
 * height, spacing, margins, linked paper size, owning school and usage area. save and
 * convertToEntity map all of these fields to and from stored procedure parameters and DataRow
 * columns, and the overridden properties let MaintainableDAL run the common get and delete
 * procedures. The lookup methods return DataSets: by definition ID, by school with a usage area
 * that defaults to "G", and two report queries that pair a definition with an XML list of student
 * or publication IDs.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Definitions link to a paper size through EtiketKagitBoyutuID and own the design lines stored
    /// by EtiketDizaynlariDAL through EtiketTanimID.
    /// </summary>
    public class EtiketTanimlariDAL : MaintainableDAL
    {
        /// <summary>
        /// These names serve as both stored procedure parameter names and DataRow column names for
        /// the definition table.
        /// </summary>
        public const string FIELD_ETIKETTANIMID = "EtiketTanimID";
        public const string FIELD_ETIKETACIKLAMASI = "EtiketAciklamasi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SATIRSAYI = "SatirSayi";
        public const string FIELD_SUTUNSAYI = "SutunSayi";
        public const string FIELD_BASLANGICX = "BaslangicX";
        public const string FIELD_BASLANGICY = "BaslangicY";
        public const string FIELD_ETIKETEN = "EtiketEn";
        public const string FIELD_ETIKETBOY = "EtiketBoy";
        public const string FIELD_DIKEYBOSLUK = "DikeyBosluk";
        public const string FIELD_YATAYBOSLUK = "YatayBosluk";
        public const string FIELD_ETIKETKAGITBOYUTUID = "EtiketKagitBoyutuID";
        public const string FIELD_SOLVESAGBOSLUK = "Solvesagbosluk";
        public const string FIELD_USTVEALTBOSLUK = "Ustvealtbosluk";
        public const string FIELD_KULLANIMALANI = "KullanimAlani";

        private const string TABLE_NAME = "GNL_EtiketTanimlari";

        private const string PROCEDURE_GET = "PRC_GNL_EtiketTanimlari_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_EtiketTanimlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_EtiketTanimlari_Delete";
        private const string PROCEDURE_FIND = "PRC_GNL_EtiketTanimlari_Find";
        private const string PROCEDURE_FINDBYOKULID = "PRC_GNL_EtiketTanimlari_FindbyOkulID";
        private const string PROCEDURE_FINDFORREPORT = "PRC_GNL_EtiketTanimlari_FindForReport";
        private const string PROCEDURE_FINDFORKUTUPHANE = "PRC_GNL_EtiketTanimlari_FindForKutuphane";
        /// <summary>
        /// The entity must be an EtiketTanimlari; EtiketAciklamasi has ToString called on it, so it
        /// must not be null.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            EtiketTanimlari _entity = (EtiketTanimlari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Bound InputOutput so the save procedure can return the key of a newly created
            // definition.
            AddParameter(dbCommand, FIELD_ETIKETTANIMID, 
                System.Data.DbType.Guid, ParameterDirection.InputOutput, 
                FIELD_ETIKETTANIMID, DataRowVersion.Default, GuidIDConverter(_entity.EtiketTanimID));
            AddInParameter(dbCommand, FIELD_ETIKETACIKLAMASI, 
                System.Data.DbType.String, 
                _entity.EtiketAciklamasi.ToString());
            AddInParameter(dbCommand, FIELD_OKULID,
                System.Data.DbType.Guid, GuidIDConverter(_entity.OkulID));
            AddInParameter(dbCommand, FIELD_SATIRSAYI, 
                System.Data.DbType.Int32, _entity.SatirSayi);
            AddInParameter(dbCommand, FIELD_SUTUNSAYI, 
                System.Data.DbType.Int32, _entity.SutunSayi);
            AddInParameter(dbCommand, FIELD_BASLANGICX, System.Data.DbType.Int32, _entity.BaslangicX);
            AddInParameter(dbCommand, FIELD_BASLANGICY, System.Data.DbType.Int32, _entity.BaslangicY);
            AddInParameter(dbCommand, FIELD_ETIKETEN, System.Data.DbType.Int32, _entity.EtiketEn);
            AddInParameter(dbCommand, FIELD_ETIKETBOY, System.Data.DbType.Int32, _entity.EtiketBoy);
            AddInParameter(dbCommand, FIELD_DIKEYBOSLUK, System.Data.DbType.Int32, _entity.DikeyBosluk);
            AddInParameter(dbCommand, FIELD_YATAYBOSLUK, System.Data.DbType.Int32, _entity.YatayBosluk);
            AddInParameter(dbCommand, FIELD_ETIKETKAGITBOYUTUID, System.Data.DbType.Guid, GuidIDConverter(_entity.EtiketKagitBoyutuID));
            AddInParameter(dbCommand, FIELD_SOLVESAGBOSLUK, System.Data.DbType.Int32, _entity.Solvesagbosluk);
            AddInParameter(dbCommand, FIELD_USTVEALTBOSLUK, System.Data.DbType.Int32, _entity.Ustvealtbosluk);
            // KullanimAlani is passed through unchanged here, unlike FindByOkulID, which
            // substitutes "G" for a null or empty value.
            AddInParameter(dbCommand, FIELD_KULLANIMALANI, System.Data.DbType.String, _entity.KullanimAlani);


            // Runs inside the caller's transaction; the returned string is the ID read back from
            // the InputOutput parameter after execution.
            base.ExecuteNonQuery(dbCommand, transaction);
            return base.GetParameterValue(dbCommand, 
                FIELD_ETIKETTANIMID).ToString();
        }

        /// <summary>
        /// A null row gives an empty entity; the eleven (int) casts require those columns to be
        /// non-null Int32 values, otherwise InvalidCastException is thrown.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            EtiketTanimlari _entity = (EtiketTanimlari)getInstance();

            if (dataRow != null)
            {
                _entity.EtiketTanimID = dataRow[FIELD_ETIKETTANIMID].ToString();
                _entity.EtiketAciklamasi = dataRow[FIELD_ETIKETACIKLAMASI].ToString();
                _entity.OkulID = dataRow[FIELD_OKULID].ToString();
                _entity.SatirSayi = (int)dataRow[FIELD_SATIRSAYI];
                _entity.SutunSayi = (int)dataRow[FIELD_SUTUNSAYI];
                _entity.BaslangicX = (int)dataRow[FIELD_BASLANGICX];
                _entity.BaslangicY = (int)dataRow[FIELD_BASLANGICY];
                _entity.EtiketEn = (int)dataRow[FIELD_ETIKETEN];
                _entity.EtiketBoy = (int)dataRow[FIELD_ETIKETBOY];
                _entity.DikeyBosluk = (int)dataRow[FIELD_DIKEYBOSLUK];
                _entity.YatayBosluk = (int)dataRow[FIELD_YATAYBOSLUK];
                _entity.EtiketKagitBoyutuID = dataRow[FIELD_ETIKETKAGITBOYUTUID].ToString();
                _entity.Solvesagbosluk = (int)dataRow[FIELD_SOLVESAGBOSLUK];
                _entity.Ustvealtbosluk = (int)dataRow[FIELD_USTVEALTBOSLUK];
                // The column is read by a literal name equal to FIELD_KULLANIMALANI, so changing
                // that constant does not change this lookup.
                _entity.KullanimAlani = dataRow["KullanimAlani"].ToString();
            }
            return _entity;
        }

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
                return FIELD_ETIKETTANIMID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new EtiketTanimlari();
        }

        #region üye Fonksiyonlar

        /// <summary>
        /// Filters by one definition ID and returns the procedure's result as a DataSet.
        /// </summary>
        public DataSet Find(string etikettanimid)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, System.Data.DbType.Guid,
				GuidIDConverter(etikettanimid));
            return base.ExecuteDataSet(dbCommand);

        }


        /// <summary>
        /// The usage area parameter is always sent: a null or empty kullanimAlani becomes the
        /// literal "G", while any other value, for example "K", is passed unchanged.
        /// </summary>
        public DataSet FindByOkulID(string okulid, string kullanimAlani)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid,
				GuidIDConverter(okulid));

            if (!string.IsNullOrEmpty(kullanimAlani))
            {
                AddInParameter(dbCommand, FIELD_KULLANIMALANI, System.Data.DbType.String, kullanimAlani);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_KULLANIMALANI, System.Data.DbType.String, "G");
            }
            return base.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// The student ID list is sent as XML under OgrenciIDXML, a name not among the FIELD
        /// constants, so it must match the procedure's parameter name exactly.
        /// </summary>
        public DataSet FindForReport(string etikettanimid, string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORREPORT);
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, System.Data.DbType.Guid,
                GuidIDConverter(etikettanimid));
            AddInParameter(dbCommand, "OgrenciIDXML", System.Data.DbType.Xml, ogrenciXML);
            return base.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same shape as FindForReport, but the XML list goes to the library procedure under the
        /// YayinIDXML parameter name.
        /// </summary>
        public DataSet FindForKutuphane(string etikettanimid, string yayinXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORKUTUPHANE);
            AddInParameter(dbCommand, FIELD_ETIKETTANIMID, System.Data.DbType.Guid,
                GuidIDConverter(etikettanimid));
            AddInParameter(dbCommand, "YayinIDXML", System.Data.DbType.Xml, yayinXML);
            return base.ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
