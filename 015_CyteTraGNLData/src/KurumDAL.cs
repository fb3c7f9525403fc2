/*
 * Moves institution records between the Kurum entity and stored procedures, and adds read-only
 * queries for related institutions, classes, high schools, test lists and an XML backup. The
 * overridden name properties and getInstance hand MaintainableDAL the table, key and procedure
 * names it works with. save and convertToEntity map the same fields in the same order through the
 * shared FIELD_ constants. Every query builds a fresh command from a procedure name, attaches GUID
 * or paging parameters, and returns the raw DataSet. Only GetKurumAlriniaKodu runs inline SQL instead
 * of a procedure.
 */
using System;
using System.Data.Common;
using System.Data;
using System.Xml.XPath;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Holds no instance state; every method builds its own command, so the methods can be called
    /// in any order and independently of each other.
    /// </summary>
    public class KurumDAL : MaintainableDAL
    {
        #region Sabitler
        private const string TABLE_NAME = "GNL_Kurumlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Kurum_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Kurum_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Kurum_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Kurum_Find";
        private const string PROCEDURE_YEDEKLE = "PRC_UTL_KurumExportToXML";
        private const string PROCEDURE_FIND_BYWHERECLAUSE = "PRC_GNL_Okul_FindByWhereClause";
        public const string PROCEDURE_FIND_FORTEST = "PRC_GNL_Kurum_Find_ForTest";
        public const string PROCEDURE_FIND_ALLROWS = "PRC_GNL_Kurum_Find_AllRows";
        public const string PROCEDURE_FIND_FORTESTAKTARIM = "PRC_GNL_Kurum_Find_ForTestAktarim";
        public const string PROCEDURE_GETBAGLIKURUMLAR = "PRC_GNL_Kurum_GetBagliKurumlar";
        public const string PROCEDURE_GETBAGLIKURUMOKULLARI = "PRC_GNL_Kurum_GetBagliKurumOkullari";
        public const string PROCEDURE_KURUMFINDSINIFLAR = "PRC_GNL_Kurum_FindSiniflar";
        public const string PROCEDURE_KURUMFINDLISELER = "PRC_GNL_Okul_Find_Liseler";

        /// <summary>
        /// Each FIELD_ value is used both as a stored-procedure parameter name in save and as a
        /// DataRow column name in convertToEntity, so renaming one breaks both the write and the
        /// read side.
        /// </summary>
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_KURUMTURU = "KurumTurID";
        public const string FIELD_MEBKURUMTURID = "AlriniaKurumTurID";
        public const string FIELD_KURUMSINIFI = "KurumSinifID";
        public const string FIELD_YERLESIMYERI = "YerlesimYerID";
        public const string FIELD_ADRESID = "AdresID";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_KURUMADI = "KurumAdi";
        public const string FIELD_ACIK = "Acik";
        public const string FIELD_HIZMETEGIRISTARIHI = "HizmeteGirisTarihi";
        public const string FIELD_BELDEADI = "BeldeAdi";
        public const string FIELD_KOYADI = "KoyAdi";
        public const string FIELD_SMSUSERNAME = "SMSUserName";
        public const string FIELD_SMSPASSWORD = "SMSPassword";
        public const string FIELD_KURUMKISAADI = "KurumKisaAdi";
        public const string FIELD_K12KDSLINK = "K12KDSLink";
        public const string FIELD_SMSURL = "SMSUrl";
        public const string FIELD_DOSYAKAYITKLASORU = "DosyaKayitKlasoru";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILID = "IlID";
        public const string FIELD_ILCEID = "IlceID";
        #endregion


        #region Overrides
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
            get { return FIELD_KURUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Kurum();
        }


        /// <summary>
        /// Sends every Kurum property to the save procedure inside the caller's transaction.
        /// Returns, as a string, whatever ID the procedure leaves in the KurumID parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Kurum kurum = (Kurum)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is passed as InputOutput so the procedure can write it back; its value is
            // only meaningful after ExecuteNonQuery has run on this same command.
            AddParameter(cmd, FIELD_KURUMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KURUMID, DataRowVersion.Default, GuidIDConverter(kurum.ID));
            // Enum-typed properties such as KurumTuru go out as Int32, which matches the direct
            // enum unboxing convertToEntity uses when reading them back.
            AddInParameter(cmd, FIELD_KURUMTURU, DbType.Int32, kurum.KurumTuru);
            AddInParameter(cmd, FIELD_MEBKURUMTURID, DbType.Int32, kurum.AlriniaKurumTurID);
            AddInParameter(cmd, FIELD_KURUMSINIFI, DbType.Int32, kurum.KurumSinifi);
            AddInParameter(cmd, FIELD_YERLESIMYERI, DbType.Int32, kurum.YerlesimYeri);
            AddInParameter(cmd, FIELD_ADRESID, DbType.Guid, GuidIDConverter(kurum.AdresID));
            AddInParameter(cmd, FIELD_MEBKODU, DbType.Int64, kurum.ALRINIAKodu);
            AddInParameter(cmd, FIELD_KURUMADI, DbType.String, kurum.KurumAdi);
            AddInParameter(cmd, FIELD_ACIK, DbType.Boolean, kurum.Acik);
            AddInParameter(cmd, FIELD_HIZMETEGIRISTARIHI, DbType.DateTime, kurum.HizmeteGirisTarihi);
            AddInParameter(cmd, FIELD_BELDEADI, DbType.String, kurum.BeldeAdi);
            AddInParameter(cmd, FIELD_KOYADI, DbType.String, kurum.KoyAdi);
            AddInParameter(cmd, FIELD_SMSUSERNAME, DbType.String, kurum.SMSUserName);
            AddInParameter(cmd, FIELD_SMSPASSWORD, DbType.String, kurum.SMSPassword);
            AddInParameter(cmd, FIELD_KURUMKISAADI, DbType.String, kurum.KurumKisaAdi);
            AddInParameter(cmd, FIELD_K12KDSLINK, DbType.String, kurum.K12KDSLink);
            AddInParameter(cmd, FIELD_SMSURL, DbType.String, kurum.SMSUrl);
            AddInParameter(cmd, FIELD_DOSYAKAYITKLASORU, DbType.String, kurum.DosyaKayitKlasoru);
            
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KURUMID).ToString();
        }

        /// <summary>
        /// Rebuilds one Kurum from a result row; a null row returns null instead of throwing.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            Kurum kurum = (Kurum)getInstance();
            // String and ID columns go through ToString, so a DBNull value becomes an empty
            // string, not null.
            kurum.ID = dataRow[FIELD_KURUMID].ToString();
            // Value-type columns are unboxed directly, so a DBNull there throws
            // InvalidCastException, and the boxed type must match exactly: ALRINIAKodu has to arrive
            // as a 64-bit integer for the long cast on it to succeed.
            kurum.KurumTuru = (KurumTurleri)dataRow[FIELD_KURUMTURU];
            kurum.AlriniaKurumTurID = ((int)dataRow[FIELD_MEBKURUMTURID]);
            kurum.KurumSinifi = (KurumSiniflari)dataRow[FIELD_KURUMSINIFI];
            kurum.YerlesimYeri = (YerlesimYerleri)dataRow[FIELD_YERLESIMYERI];
            kurum.AdresID = dataRow[FIELD_ADRESID].ToString();
            kurum.ALRINIAKodu = ((long)dataRow[FIELD_MEBKODU]);
            kurum.KurumAdi = dataRow[FIELD_KURUMADI].ToString();
            kurum.Acik = ((bool)dataRow[FIELD_ACIK]);
            // The service-entry date is the one column read through DbNulltoNull and cast to
            // DateTime?, so it is the only value-type field allowed to be empty.
            kurum.HizmeteGirisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_HIZMETEGIRISTARIHI]);
            kurum.BeldeAdi = dataRow[FIELD_BELDEADI].ToString();
            kurum.KoyAdi = dataRow[FIELD_KOYADI].ToString();
            kurum.SMSUserName = dataRow[FIELD_SMSUSERNAME].ToString();
            kurum.SMSPassword = dataRow[FIELD_SMSPASSWORD].ToString();
            kurum.KurumKisaAdi = dataRow[FIELD_KURUMKISAADI].ToString();
            kurum.K12KDSLink = dataRow[FIELD_K12KDSLINK].ToString();
            kurum.SMSUrl = dataRow[FIELD_SMSURL].ToString();
            kurum.DosyaKayitKlasoru = dataRow[FIELD_DOSYAKAYITKLASORU].ToString();
            return kurum;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the Get procedure's whole DataSet rather than an entity; pass a row to
        /// convertToEntity when a Kurum object is needed.
        /// </summary>
        public DataSet findByID(string kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// The page number and page size go to the procedure as pageNo and pageRecCount; the
        /// procedure alone decides how they are applied.
        /// </summary>
        public DataSet find(string kurumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
			AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends the given ID as the UstKurumID parameter and returns the result set unchanged;
        /// GetBagliKurumOkullari below follows the same pattern with its own procedure.
        /// </summary>
        public DataSet findBagliKurum(string ustkurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBAGLIKURUMLAR);
            AddInParameter(cmd, "UstKurumID", DbType.Guid, GuidIDConverter(ustkurumID));

            return ExecuteDataSet(cmd);
        }

        public DataSet GetBagliKurumOkullari(string ustkurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBAGLIKURUMOKULLARI);
            AddInParameter(cmd, "UstKurumID", DbType.Guid, GuidIDConverter(ustkurumID));

            return ExecuteDataSet(cmd);
        }

        public DataSet FindKurumSiniflari(String kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KURUMFINDSINIFLAR);
            // Only an exactly empty string leaves out the KurumID parameter, so the procedure
            // falls back to its own default; a null ID passes the != "" test and is still added.
            if (kurumID != "")
                AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindLiseler(String kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KURUMFINDLISELER);
            // Uses the same rule as FindKurumSiniflari: only "" leaves out the parameter.
            if (kurumID != "")
                AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(cmd);
        }

        

        /// <summary>
        /// This overload fixes the page size; for example, find(id, 3) asks for page 3 with
        /// pageRecCount 20.
        /// </summary>
        public DataSet find(string kurumID, short sayfaNo)
        {
            return find(kurumID, sayfaNo, 20);
        }

        /// <summary>
        /// Passes page 1 with a record count of 0; what a count of 0 returns is decided inside the
        /// procedure.
        /// </summary>
        public DataSet find(string kurumID)
        {
            return find(kurumID, 1, 0);
        }

        /// <summary>
        /// Returns the affected-row count reported by ExecuteNonQuery, not a success flag;
        /// xmlFilePath is handed to the procedure as a plain string.
        /// </summary>
        public int Yedekle(string kurumID, string xmlFilePath)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YEDEKLE);
            // CommandTimeout is measured in seconds, so 5000 lets the export run for roughly 83
            // minutes before the command is cancelled.
            cmd.CommandTimeout = 5000; //Yedeklemeler uzun suruyorsa time out diye hata almasin
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, "xmlFilePath", DbType.String, xmlFilePath);
            return ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// The whole whereClause text is passed as one string parameter and reaches the procedure
        /// word for word.
        /// </summary>
        public DataSet find_ByWhereClause(String whereClause)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYWHERECLAUSE);
            AddInParameter(cmd, "WhereClause", DbType.String, whereClause);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This method and the two below it take no parameters; they differ only in the procedure
        /// they run and return its result set as is.
        /// </summary>
        public DataSet find_AllRows()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_ALLROWS);
            return ExecuteDataSet(cmd);
        }

        public DataSet find_forTest()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORTEST);
            return ExecuteDataSet(cmd);
        }

        public DataSet find_forTestAktarim()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORTESTAKTARIM);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reads ALRINIAKodu from whichever row the database returns first. Convert.ToInt32 narrows the
        /// 64-bit value, so a code above 2,147,483,647 throws OverflowException.
        /// </summary>
        public int GetKurumAlriniaKodu()
        {
            DbCommand cmd = GetSqlStringCommand("SELECT TOP 1 ALRINIAKodu FROM GNL_Kurumlar");
            return Convert.ToInt32(ExecuteScalar(cmd));
        }


        #endregion
    }
}
