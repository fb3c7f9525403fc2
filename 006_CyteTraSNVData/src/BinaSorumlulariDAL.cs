/*
 * Stores and queries SNV_BinaSorumlulari rows, each tying a SinavID and a BinaID to an
 * OkulOgretmenID, through stored procedures run by the MaintainableDALK12KDS helpers. The
 * overridden properties give the base class the table, the key and the get and delete procedures,
 * which Get reaches through GetByID. Save writes one row from a dictionary inside the caller's
 * transaction and returns the key. SaveXml and SaveAllXml send whole sets as XML strings in a
 * single call and report failure as false instead of throwing. The Find methods differ only in the
 * procedure they call and the pair of GUIDs they pass, and each returns the procedure's result
 * sets as a DataSet.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class BinaSorumlulariDAL : MaintainableDALK12KDS
    {
        private const string
            TABLE_NAME = "SNV_BinaSorumlulari",
            PROCEDURE_DELETE = "PRC_SNV_BinaSorumlulari_Delete",
            PROCEDURE_FIND = "PRC_SNV_BinaSorumlulari_Find",
            PROCEDURE_FINDBYOKULID = "PRC_SNV_BinaSorumlulari_FindByOkulID",
            PROCEDURE_FINDBYOKULIDSINAVIDUSEDAGITIM = "PRC_SNV_BinaSorumlulari_FindByOkulIDSinavIDUseDagitim",
            PROCEDURE_FINDBYSINAVIDBINAID = "PRC_SNV_BinaSorumlulari_FindBySinavIDBinaID",
            PROCEDURE_FINDSINAVSORUMLULARI = "PRC_SNV_BinaSorumlulari_FindSorumluOlanlarByOkulIDSinavID",
            PROCEDURE_FINDBYSINAVIDOKULID_FORREPORT = "PRC_SNV_RPT_BinaSorumlulari_FindBySinavIDOkulID",
            PROCEDURE_GET = "PRC_SNV_BinaSorumlulari_Get",
            PROCEDURE_SAVE = "PRC_SNV_BinaSorumlulari_Save",
            PROCEDURE_SAVEXML = "PRC_SNV_BinaSorumlulari_SaveXML",
            PROCEDURE_SAVEALLXML = "PRC_SNV_BinaSorumlulari_SaveAllXML";

        #region Fields
        /// <summary>
        /// These are public readonly instance fields, so other classes read them through an
        /// instance, the way BolumKategorileriDAL reads names from SinavTurleriDAL and SinavlarDAL.
        /// </summary>
        public readonly string
            FIELD_BINASORUMLULARIID = "BinaSorumlulariID",
            FIELD_SINAVID = "SinavID",
            FIELD_BINAID = "BinaID",
            FIELD_OKULOGRETMENID = "OkulOgretmenID",
            FIELD_ACIKLAMA = "Aciklama",

            SP_FIELD_SINAVSORUMLUID = "SinavSorumluID",
            SP_FIELD_SINAVYERIID = "SinavYeriID",
            SP_FIELD_MEKANACIKLAMA = "MekanAciklama",
            SP_FIELD_SINAVSORUMLUTURID = "SinavSorumluTurID",
            SP_FIELD_KISIKURUMADI = "KisiKurumAdi",
            SP_FIELD_GOREVLIOLUNANKURUMID = "GorevliOlunanKurumID",
            SP_FIELD_GOREVLIOLUNANKURUMADI = "GorevliOlunanKurumAdi";

        #endregion

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_BINASORUMLULARIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is InputOutput so the procedure can return it. Each of the five dictionary
            // entries must be present and non-null, because ToString on a null entry throws.
            AddParameter(command, FIELD_BINASORUMLULARIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BINASORUMLULARIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_BINASORUMLULARIID].ToString()));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            AddInParameter(command, FIELD_BINAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_BINAID].ToString()));
            AddInParameter(command, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            // Aciklama is sent as plain text with no GUID conversion, unlike the other four
            // values.
            AddInParameter(command, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());
            ExecuteNonQuery(command, transaction);

            // This returns the key as the procedure left it in the InputOutput parameter after
            // execution.
            return GetParameterValue(command, FIELD_BINASORUMLULARIID).ToString();
        }

        public DataRow Get(String id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Binaya ve sınava göre sorumluları getirir
        /// </summary>
        public DataSet Find(String binaID, String sinavID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            // Callers pass binaID first and sinavID second here. FindBySinavIDBinaID takes the
            // same two values in the opposite order.
            AddInParameter(command, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaID));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Okula göre sorumluları getirir.
        /// </summary>
        public DataSet FindByOkulID(String okulID, String sinavID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            // OkulID is written as a literal name because this class has no FIELD_OKULID.
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Okula göre sorumluları getirir. Sadece dağıtımda kullanılan Kurumlar getirilir
        /// </summary>
        public DataSet FindByOkulIDSinavIDUseDagitim(String okulID, String sinavID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDSINAVIDUSEDAGITIM);
            // The inputs are the same as FindByOkulID and only the procedure differs, so any
            // narrowing of the result happens inside the database.
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(command);
        }

        public DataSet FindBySinavIDBinaID(String sinavID, String binaID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDBINAID);
            // This takes sinavID first and binaID second, the reverse of Find.
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(command, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Okula göre sorumluları getirir.
        /// </summary>
        public DataSet FindSorumluOlanlarByOkulIDSinavID(String okulID, String sinavID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDSINAVSORUMLULARI);
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// SinavID ve OkulID göre Sorumlu kaydı arar (Rapor için)
        /// </summary>
        public DataSet FindBySinavIDOkulIDRpt(String sinavID, String okulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDOKULID_FORREPORT);
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            // The report variant takes sinavID first and okulID second, the reverse of
            // FindByOkulID and FindSorumluOlanlarByOkulIDSinavID.
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Kaydeder. XML yapısı kullanarak
        /// </summary>
        public bool SaveXml(String sinavID, String binaID, String okulOgretmenXml)
        {
            bool sonuc;

            // Any exception raised while building or running the command is caught and turned into
            // false, so callers must check the result and receive no error details.
            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
                AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
                AddInParameter(command, FIELD_BINAID, DbType.Guid, GuidIDConverter(binaID));
                // The XML goes in as a plain string parameter, not DbType.Xml as in
                // BolumKategorileriDAL.saveXML. The command runs outside any caller transaction.
                AddInParameter(command, "OkulOgretmenXML", DbType.String, okulOgretmenXml);
                ExecuteNonQuery(command);

                sonuc = true;
            }
            catch
            {
                sonuc = false;
            }

            return sonuc;
        }

        /// <summary>
        /// This sends OkulID, SinavID and the three XML strings to one procedure in a single call.
        /// It returns true only when no exception was raised.
        /// </summary>
        public bool SaveAllXml(String okulID, String sinavID, String binaXML, String katXML, String mekanXML)
        {
            bool sonuc;

            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEALLXML);
                AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulID));
                AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
                AddInParameter(command, "BinaXML", DbType.String, binaXML);
                AddInParameter(command, "KatXML", DbType.String, katXML);
                AddInParameter(command, "MekanXML", DbType.String, mekanXML);
                ExecuteNonQuery(command);

                sonuc = true;
            }
            catch
            {
                sonuc = false;
            }

            return sonuc;
        }
    }
}
