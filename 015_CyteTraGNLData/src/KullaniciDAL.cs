/*
 * Reads and writes user accounts (GNL_Kullanicilar rows keyed by a person's KisiID) through stored
 * procedures and inline parameterised SQL, building on KisiDAL for commands, GUID conversion and
 * transactions. Passwords and the password-validity fields go through Crypto.Encrypt before they
 * are written and through Crypto.Decrypt after they are read, so the password comparisons done
 * here work on encrypted text. The password-change methods share one order of steps inside one
 * transaction: copy the current password into a three-entry history, write the new password, then
 * stamp the update date. The private _Sifre-style fields are scratch state that save,
 * convertToEntity and Save_ByOrigin overwrite on each call. The Find methods return raw DataSets
 * whose encrypted columns have been rewritten in place.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.Data.Common;
using System.IO;
using System.Web;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Data-access class for user accounts; it inherits person-level saving and mapping from
    /// KisiDAL and adds the account columns on top.
    /// </summary>
    public class KullaniciDAL : KisiDAL
    {

        /// <summary>
        /// Table name reported through getTableName; the inline SQL below spells the table name out
        /// directly rather than using this constant, so a rename must touch both.
        /// </summary>
        private const string TABLE_NAME = "GNL_Kullanicilar";
        /// <summary>
        /// Stored procedure names used by the methods below; PROCEDURE_GET and PROCEDURE_DELETE are
        /// read only through the overridden getters in this class.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_Kullanici_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Kullanici_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Kullanici_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Kullanici_Find";

        private const string PROCEDURE_FINDOKULMODUL = "PRC_GNL_KullaniciOkulBazindaModul_Find";

        private const string PROCEDURE_FINDOKULBYKULLANICI = "PRC_GNL_KullaniciBazindaOkul_Find";
        private const string PROCEDURE_FINDOKULBYKULLANICI_MESAJKIME = "PRC_GNL_KullaniciBazindaOkul_Find_MesajKime";
        private const string PROCEDURE_FINDLISEVEORTAOKULLARIGETIR = "PRC_GNL_LiseVeOrtaokulOkullariGetir";
        private const string PROCEDURE_FINDBYKURUM = "PRC_GNL_Kullanici_FindbyKurum";
        private const string PROCEDURE_FINDFORLOGIN = "PRC_GNL_KullaniciFindLogin";
        private const string PROCEDURE_GET_KURUMKULLANICI = "PRC_GNL_Kullanici_get_KurumKullanici";
        private const string PROCEDURE_FIND_BYORIGIN = "PRC_GNL_Kullanici_Find_ByOrigin";
        private const string PROCEDURE_SAVE_BYORIGIN = "PRC_GNL_Kullanici_Save_ByOrigin";
        private const string PROCEDURE_SAVE_XML = "PRC_GNL_Kullanici_SaveXML";
        private const string PROCEDURE_SAVESIFRE = "PRC_GNL_Kullanici_SaveSifre";
        private const string PROCEDURE_FINDBYKURUMFORMUHASEBE = "PRC_GNL_Kullanici_FindbyKurumForMuhasebe";
        private const string PROCEDURE_FINDBYOKUL = "PRC_GNL_Kullanici_FindbyOkul";
        private const string PROCEDURE_FINDBYKULLANICIMEBKODU = "PRC_GNL_KullaniciAlriniaKodu_FindByTcKimlikNo";
        private const string PROCEDURE_SISTEMLOGINSAVE = "PRC_GNL_SistemLoginSave";

        #region Field Names And Indexes...

        /// <summary>
        /// Column and parameter names; FIELD_KULLANICIID is "KisiID" because the user row shares
        /// the person key (see the KUL.KisiID = K.KisiID joins), and the same string serves both as
        /// a DataRow column name and as a procedure parameter name.
        /// </summary>
        public const string FIELD_KULLANICIID = "KisiID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KULLANICIADI = "KullaniciAdi";
        public const string FIELD_SIFRE = "Sifre";
        public const string FIELD_SIFRESUREKLIGECERLI = "SifreSurekliGecerli";
        public const string FIELD_SIFRESONKULLANIMTARIHI = "SifreSonKullanimTarihi";
        public const string FIELD_SONLOGINTARIHI = "SonLoginTarihi";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_ILCEMEMROLEILCEID = "IlceSYVORIARoleIlceID";
        public const string FIELD_ROLLERI = "Roller";
        public const string FIELD_ORIJINID = "OrijinID";
        public const string FIELD_ADISOYADI = "AdSoyad";
        public const string FIELD_XML = "KullanicilarXML";
        public const string FIELD_SINIFADI = "SinifAdi";
        #endregion

        #region data fields
        /// <summary>
        /// Scratch fields that hold encrypted values between the steps of save, convertToEntity and
        /// Save_ByOrigin; each of those calls overwrites them before reading them, so no value
        /// carries over from one call to the next.
        /// </summary>
        private string _Sifre;
        private string _SifreSurekliGecerli;
        private string _SifreSonKullanimTarihi;
        private string _SonLoginTarihi;
        #endregion

        /// <summary>
        /// Parses a comma-separated list of integer role codes into Rol values, so "1,4,7" gives
        /// three entries cast from 1, 4 and 7. Null or empty input gives an empty list, and a
        /// non-numeric element makes Convert.ToInt32 throw FormatException. Values are cast without
        /// checking that they are defined Rol members.
        /// </summary>
        public static List<Rol> FromRoleStringToRoleList(string roles)
        {
            List<Rol> returnListObject = new List<Rol>();
            if (roles != null && roles != String.Empty)
            {
                string[] roleArray = roles.Split(',');
                for (int i = 0; i < roleArray.Length; i++)
                {
                    returnListObject.Add((Rol)Convert.ToInt32(roleArray[i]));
                }
            }
            return returnListObject;
        }
        /// <summary>
        /// Inverse of FromRoleStringToRoleList: it writes the first role's integer, then adds a
        /// comma before each further one, so [1, 4, 7] becomes "1,4,7" with no trailing separator.
        /// A null or empty list gives "", which parses back to an empty list.
        /// </summary>
        public static string FromRoleListToRoleString(List<Rol> roles)
        {
            string returnStringObject = "";
            if (roles != null && roles.Count > 0)
            {
                returnStringObject = ((int)roles[0]).ToString();
                for (int i = 1; i < roles.Count; i++)
                {
                    returnStringObject += ("," + ((int)roles[i]).ToString());
                }
            }
            return returnStringObject;
        }
        #region Override Abstract Methods...

        /// <summary>
        /// Overrides that supply this class's procedure, key column and table names; getByID and
        /// delete below read the procedure and key-column getters.
        /// </summary>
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
            get { return FIELD_KULLANICIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return (new Kullanici());
        }

        #endregion

        /// <summary>
        /// Matches the user name and the encrypted password against GNL_Kullanicilar and reports
        /// whether any row came back. Because the stored value is compared as ciphertext, this
        /// works only while Crypto.Encrypt gives the same output for the same input as it did when
        /// the password was written.
        /// </summary>
        public bool CheckUserNamePassword(string userName, string password)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM GNL_Kullanicilar WHERE KullaniciAdi = @KullaniciAdi AND Sifre = @Sifre");
            AddInParameter(cmd, FIELD_KULLANICIADI, DbType.String, userName);
            AddInParameter(cmd, FIELD_SIFRE, DbType.String, Crypto.Encrypt(password));
            return (GetDataRow(cmd) != null);
        }

        /// <summary>
        /// Despite its name, userName must be a numeric TCKimlikNo: it is parsed with
        /// Convert.ToInt64, so non-numeric text throws FormatException before the query runs. The
        /// method returns true when that person is a user, is linked to a school whose institution
        /// type is in the listed KurumGrupID values, has an OGT_Ogretmenler row and has
        /// EOkulIslemYetkilisi = 1.
        /// </summary>
        public bool CheckUserEOkulIslemYetkilisi(string userName)
        {

            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT");
            query.AppendLine("	K.KisiID,");
            query.AppendLine("	OKUL.OkulID,");
            query.AppendLine("	K.Adi,");
            query.AppendLine("	K.Soyadi,");
            query.AppendLine("	K.TCKimlikNo,");
            query.AppendLine("	OkulAdi,");
            query.AppendLine("	EOkulIslemYetkilisi, '' as OturumID");
            query.AppendLine("FROM GNL_Kisiler K");
            query.AppendLine("INNER JOIN GNL_Kullanicilar KUL ON KUL.KisiID = K.KisiID  ");
            query.AppendLine("INNER JOIN GNL_OkulKullanicilari OKUL ON OKUL.KisiID = K.KisiID");
            query.AppendLine("INNER JOIN GNL_Okullar OK ON OK.OkulID = OKUL.OkulID");
            query.AppendLine("INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = OK.KurumTurID");
            query.AppendLine("INNER JOIN OGT_Ogretmenler OO ON OO.OgretmenID= KUL.KisiID");
            query.AppendLine("WHERE KT.KurumGrupID IN (3, 1, 2) AND K.TCKimlikNo = @TCKimlikNo");
            query.AppendLine("AND EOkulIslemYetkilisi=1");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            // FIELD_TCKIMLIKNO is inherited; its value must match the @TCKimlikNo placeholder in
            // the query text.
            AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, Convert.ToInt64(userName));
            return (GetDataRow(cmd) != null);
        }

        /// <summary>
        /// Returns one row per school for a teacher-user whose TCKimlikNo and encrypted password
        /// both match, who has EOkulIslemYetkilisi = 1 and who has non-empty EOkulUserName and
        /// EOkulPassword. Each row carries a constant empty OturumID column. The optional okulId
        /// narrows the result to one school, and the default "" applies no school filter.
        /// </summary>
        public DataTable KullaniciOkullariFindByTcKimlikNoSifreOkulId(string tcKimlikNo, string sifre, string okulId = "")
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT");
            query.AppendLine("	K.KisiID,");
            query.AppendLine("	OKUL.OkulID,");
            query.AppendLine("	K.Adi,");
            query.AppendLine("	K.Soyadi,");
            query.AppendLine("	K.TCKimlikNo,");
            query.AppendLine("	OkulAdi,");
            query.AppendLine("	EOkulIslemYetkilisi, '' as OturumID");
            query.AppendLine("FROM GNL_Kisiler K");
            query.AppendLine("INNER JOIN GNL_Kullanicilar KUL ON KUL.KisiID = K.KisiID  ");
            query.AppendLine("INNER JOIN GNL_OkulKullanicilari OKUL ON OKUL.KisiID = K.KisiID");
            query.AppendLine("INNER JOIN GNL_Okullar OK ON OK.OkulID = OKUL.OkulID");
            query.AppendLine("INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = OK.KurumTurID");
            query.AppendLine("INNER JOIN OGT_Ogretmenler OO ON OO.OgretmenID= KUL.KisiID");
            query.AppendLine("WHERE KT.KurumGrupID IN (3, 1, 2) AND K.TCKimlikNo = @TCKimlikNo AND KUL.Sifre=@Sifre");
            query.AppendLine("AND EOkulIslemYetkilisi=1");
            query.AppendLine("AND LEN(EOkulUserName)>0 AND LEN(EOkulPassword)>0");
            // The filter clause and its parameter are added under the same condition, which keeps
            // the SQL and the parameter list in step; adding one without the other would leave
            // @OkulID unbound or unused.
            if (okulId != "")
            {
                query.AppendLine("AND OKUL.OkulID = @OkulID");
            }
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.Int64, Convert.ToInt64(tcKimlikNo));
            AddInParameter(cmd, FIELD_SIFRE, DbType.String, Crypto.Encrypt(sifre));
            if (okulId != "")
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, DAL.GuidIDConverterFromString(okulId));
            }
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Runs the get procedure with both the person id and a school id and returns the first row
        /// of the first result table, or null when nothing matches. A KisiID that GuidIDConverter
        /// turns into null returns null without touching the database; OkulID is not checked first.
        /// </summary>
        public DataRow getByID(string KisiID, string OkulID)
        {
            if (this.GuidIDConverter(KisiID) != null)
            {
                DbCommand cmd = GetStoredProcCommand(this.getGetProcedureName);
                AddInParameter(cmd, this.getIDFieldName, DbType.Guid, GuidIDConverter(KisiID));
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
                DataSet dsItems = ExecuteDataSet(cmd);

                if (dsItems.Tables[0].Rows.Count > 0)
                {
                    return dsItems.Tables[0].Rows[0];
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same lookup as the two-argument overload, but it runs on the caller's transaction and so
        /// sees rows written earlier in that transaction.
        /// </summary>
        public DataRow getByID(string KisiID, string OkulID, DbTransaction transaction)
        {
            if (this.GuidIDConverter(KisiID) != null)
            {
                DbCommand cmd = GetStoredProcCommand(this.getGetProcedureName);
                AddInParameter(cmd, this.getIDFieldName, DbType.Guid, GuidIDConverter(KisiID));
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
                DataSet dsItems = ExecuteDataSet(cmd, transaction);

                if (dsItems.Tables[0].Rows.Count > 0)
                {
                    return dsItems.Tables[0].Rows[0];
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Saves the person part through base.save first, because the id it returns is the key of
        /// the user row, then writes the account columns with PROCEDURE_SAVE on the same
        /// transaction. It returns the id that the procedure leaves in the InputOutput KisiID
        /// parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Kullanici kullanici = (Kullanici)entity;
            // base.save gets the same transaction, so if the caller rolls back after a failure
            // here, the person row and the user row are undone together.
            kullanici.ID = base.save(kullanici, transaction);

            _Sifre = Crypto.Encrypt(kullanici.Sifre);
            // Booleans are stored as the encrypted text "1" or "0": Convert.ToInt32(true) gives 1,
            // and convertToEntity later treats only a decrypted "1" as true.
            _SifreSurekliGecerli = Crypto.Encrypt(Convert.ToInt32(kullanici.SifreSurekliGecerli).ToString());

            // Dates are stored as the encrypted decimal text of DateTime.ToBinary, which keeps
            // both the ticks and the Kind; convertToEntity reverses this with
            // DateTime.FromBinary(Convert.ToInt64(...)), so both sides must keep exactly this
            // format.
            _SifreSonKullanimTarihi = Crypto.Encrypt(kullanici.SifreSonKullanimTarihi.ToBinary().ToString());
            _SonLoginTarihi = Crypto.Encrypt(kullanici.SonLoginTarihi.ToBinary().ToString());

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // Declared InputOutput so that GetParameterValue at the end can read back the value
            // the procedure leaves in it.
            AddParameter(cmd, FIELD_KULLANICIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KULLANICIID, DataRowVersion.Default, GuidIDConverter(kullanici.ID));

            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kullanici.KurumID));
            AddInParameter(cmd, FIELD_KULLANICIADI, DbType.String, kullanici.KullaniciAdi);
            AddInParameter(cmd, FIELD_SIFRE, DbType.String, _Sifre);
            AddInParameter(cmd, FIELD_SIFRESUREKLIGECERLI, DbType.String, _SifreSurekliGecerli);
            AddInParameter(cmd, FIELD_SIFRESONKULLANIMTARIHI, DbType.String, _SifreSonKullanimTarihi);
            AddInParameter(cmd, FIELD_SONLOGINTARIHI, DbType.String, _SonLoginTarihi);
            AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, kullanici.Aktif);
            AddInParameter(cmd, FIELD_ILCEMEMROLEILCEID, DbType.Int32, kullanici.IlceSYVORIARoleIlceID);
            // Roles travel as one comma-separated string built by FromRoleListToRoleString, for
            // example "1,4,7".
            AddInParameter(cmd, FIELD_ROLLERI, DbType.String, FromRoleListToRoleString(kullanici.Rolleri));
            AddInParameter(cmd, FIELD_OKULID, DbType.String, kullanici.OkulID);
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_KULLANICIID).ToString();
        }

        /// <summary>
        /// Encrypts the given password and writes it with PROCEDURE_SAVESIFRE outside any
        /// transaction, returning the affected-row count from ExecuteNonQuery. The parameter _Sifre
        /// shadows the field of the same name, so the assignment below changes only the local copy
        /// and leaves the class field as it was.
        /// </summary>
        public int saveSifre(String KisiID, String _Sifre)
        {
                _Sifre = Crypto.Encrypt(_Sifre);

                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVESIFRE);
                AddParameter(cmd, FIELD_KULLANICIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KULLANICIID, DataRowVersion.Default, GuidIDConverter(KisiID));

                AddInParameter(cmd, FIELD_SIFRE, DbType.String, _Sifre);

                return (ExecuteNonQuery(cmd));
        }

        /// <summary>
        /// Transactional twin of saveSifre; SaveSifreWithHistory and SifreSifirla call this
        /// overload so that the password write commits or rolls back together with the history and
        /// date updates.
        /// </summary>
        public int saveSifre(String KisiID, String _Sifre, DbTransaction transaction)
        {
            _Sifre = Crypto.Encrypt(_Sifre);

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVESIFRE);
            AddParameter(cmd, FIELD_KULLANICIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KULLANICIID, DataRowVersion.Default, GuidIDConverter(KisiID));

            AddInParameter(cmd, FIELD_SIFRE, DbType.String, _Sifre);

            return (ExecuteNonQuery(cmd,transaction));
        }

        // Şifre historyde 3 şifre olarak kontrol edilsin
        public bool SifreGecmisteVeyaMevcutlaEslesiyorMu(String kisiId, String yeniSifreAcik)
        {
            // An id that GuidIDConverter cannot turn into a value counts as a match, so
            // SaveSifreWithHistory returns -1 for it instead of saving.
            if (this.GuidIDConverter(kisiId) == null)
                return true;

            // The new password is encrypted once and compared as ciphertext against the current
            // and historical stored values, which relies on Crypto.Encrypt producing the same
            // output for the same input.
            String yeniSifreEnc = Crypto.Encrypt(yeniSifreAcik);

            // Mevcut şifre
            DbCommand cmd = GetSqlStringCommand("SELECT Sifre FROM GNL_Kullanicilar WHERE KisiID = @KisiID");
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object mevcut = ExecuteScalar(cmd);
            // The comparison is ordinal, so the ciphertexts must be identical character for
            // character; a missing row or a NULL Sifre skips this check instead of failing.
            if (mevcut != null && mevcut != DBNull.Value && String.Equals(mevcut.ToString(), yeniSifreEnc, StringComparison.Ordinal))
                return true;

            // Son 3 şifre
            DbCommand cmdGecmis = GetSqlStringCommand(
                "SELECT SifreHash FROM ( " +
                "SELECT TOP 3 SifreHash, KayitTarihi FROM GNL_KullaniciSifreGecmisi WHERE KisiID = @KisiID ORDER BY KayitTarihi DESC " +
                ") AS T");
            AddInParameter(cmdGecmis, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            // The subquery keeps only the three newest history rows by KayitTarihi; with five rows
            // stored, only the latest three are compared.
            DataSet dsGecmis = ExecuteDataSet(cmdGecmis);
            // A result with no tables is treated as no match in the history.
            if (dsGecmis == null || dsGecmis.Tables.Count == 0)
                return false;

            foreach (DataRow row in dsGecmis.Tables[0].Rows)
            {
                // A match in any one of the up to three rows is enough to reject the password;
                // NULL SifreHash values are skipped.
                if (row["SifreHash"] != null && row["SifreHash"] != DBNull.Value && string.Equals(row["SifreHash"].ToString(), yeniSifreEnc, StringComparison.Ordinal))
                    return true;
            }

            return false;
        }

        // Şifre 6 aydan uzun süredir güncellenmemiş mi?
        public bool IsSifreSonGuncellenmeAltiAydanEski(String kisiId)
        {
            // Returns true when SifreSonGuncellenmeTarihi is NULL, so a user whose password date
            // was never recorded counts as overdue; an unconvertible id returns false.
            if (this.GuidIDConverter(kisiId) == null)
                return false;

            DbCommand cmd = GetSqlStringCommand("SELECT SifreSonGuncellenmeTarihi FROM GNL_Kullanicilar WHERE KisiID = @KisiID");
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object tarihObj = ExecuteScalar(cmd);
            if (tarihObj == null || tarihObj == DBNull.Value)
                return true;

            DateTime sonGuncelleme = Convert.ToDateTime(tarihObj);
            // The value is compared against local DateTime.Now minus six calendar months;
            // AddMonths clamps the day, so run on the 31st of a month the cutoff falls on the last
            // day of a shorter month, and any earlier update date yields true.
            return sonGuncelleme < DateTime.Now.AddMonths(-6);
        }

        // Eski şifreyi history'e ekle (Save öncesi çağır)
        public void InsertPreviousSifreToHistory(String kisiId, DbTransaction transaction)
        {
            // Must run before the new password is written: it reads the current Sifre on the same
            // transaction and copies it into history, so calling it after saveSifre would store
            // the new password as history.
            if (this.GuidIDConverter(kisiId) == null)
                return;

            DbCommand cmdGet = GetSqlStringCommand("SELECT Sifre FROM GNL_Kullanicilar WHERE KisiID = @KisiID");
            AddInParameter(cmdGet, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object eskiSifreObj = ExecuteScalar(cmdGet, transaction);
            // A user with no row or with a NULL password adds nothing to history and also skips
            // the pruning below.
            if (eskiSifreObj == null || eskiSifreObj == DBNull.Value)
                return;

            String eskiSifreEnc = eskiSifreObj.ToString();

            // The history row keeps the stored ciphertext unchanged in SifreHash, gets a NEWID()
            // key, and takes the server's GETDATE() as KayitTarihi, the column both TOP 3 queries
            // sort on.
            DbCommand cmdIns = GetSqlStringCommand(
                "INSERT INTO GNL_KullaniciSifreGecmisi (GNL_KullaniciSifreGecmisiID, KisiID, SifreHash, KayitTarihi) VALUES (NEWID(), @KisiID, @SifreHash, GETDATE())");
            AddInParameter(cmdIns, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(cmdIns, "SifreHash", DbType.String, eskiSifreEnc);
            ExecuteNonQuery(cmdIns, transaction);

            // Son 3 kaydı tut, eskiyi sil
            DbCommand cmdDel = GetSqlStringCommand(
                "DELETE FROM GNL_KullaniciSifreGecmisi WHERE KisiID = @KisiID AND GNL_KullaniciSifreGecmisiID NOT IN ( " +
                "SELECT TOP 3 GNL_KullaniciSifreGecmisiID FROM GNL_KullaniciSifreGecmisi WHERE KisiID = @KisiID2 ORDER BY KayitTarihi DESC " +
                ")");
            // The same id is bound twice, as @KisiID for the outer filter and as @KisiID2 for the
            // subquery; once a fourth entry has been inserted, the oldest by KayitTarihi is
            // deleted so that three remain.
            AddInParameter(cmdDel, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(cmdDel, "KisiID2", DbType.Guid, GuidIDConverter(kisiId));
            ExecuteNonQuery(cmdDel, transaction);
        }

        // SifreSonGuncellenmeTarihi'ni şimdi yaz
        public void UpdateSifreSonGuncellenmeTarihi(String kisiId, DbTransaction transaction)
        {
            // Stamps the database server's time, while IsSifreSonGuncellenmeAltiAydanEski later
            // compares it with the application's local DateTime.Now, so the two clocks are taken
            // to agree.
            if (this.GuidIDConverter(kisiId) == null)
                return;

            DbCommand cmd = GetSqlStringCommand("UPDATE GNL_Kullanicilar SET SifreSonGuncellenmeTarihi = GETDATE() WHERE KisiID = @KisiID");
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            ExecuteNonQuery(cmd, transaction);
        }

        // Tek transaction: history'e eski şifre + yeni şifre + tarih
        // Sonuç: 1 = Başarılı, -1 = Geçmişte veya mevcutta var
        public int SaveSifreWithHistory(String kisiId, String yeniSifrePlain)
        {
            // Geçmişte veya mevcutta varsa kaydetme
            if (SifreGecmisteVeyaMevcutlaEslesiyorMu(kisiId, yeniSifrePlain))
                return -1;

            // The reuse check above runs before, and outside, this transaction. The steps below
            // share it in a fixed order: history copy of the old password, new password, update
            // date. Any exception rolls all three back and is rethrown, so past the check callers
            // get either 1 or an exception, never a partial change.
            DbTransaction transaction = getTransaction();
            try
            {
                // The order matters: InsertPreviousSifreToHistory reads the old password, which
                // saveSifre overwrites on the next line.
                InsertPreviousSifreToHistory(kisiId, transaction);
                saveSifre(kisiId, yeniSifrePlain, transaction);
                UpdateSifreSonGuncellenmeTarihi(kisiId, transaction);
                transaction.Commit();
                return 1;
            }
            catch
            {
                // Rollback undoes the history insert, the pruning, the password and the date
                // together, and the bare throw keeps the original stack trace.
                transaction.Rollback();
                throw;
            }
        }

        // Şifreyi kişinin TC kimlik numarasından üretilen ilk şifreye sıfırla
        public SifreSifirlamaSonucu SifreyiTcyeSifirla(String kisiId)
        {
            // Maps each failure to its own result: an unconvertible id or no GNL_Kullanicilar row
            // gives KullaniciYok, and a missing TCKimlikNo or a derived password that
            // IlkSifre.TcIleAyniMi rejects gives TcGecersiz. Otherwise the derived password is
            // written through SifreSifirla, which also sets SifreDegistirmeZorunlu.
            if (this.GuidIDConverter(kisiId) == null)
                return SifreSifirlamaSonucu.KullaniciYok;

            // COUNT(1) checks for an account row before GNL_Kisiler is read, so a person id with
            // no user row returns KullaniciYok even when the person exists.
            DbCommand cmdKullaniciVarMi = GetSqlStringCommand("SELECT COUNT(1) FROM GNL_Kullanicilar WHERE KisiID = @KisiID");
            AddInParameter(cmdKullaniciVarMi, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object varMiObj = ExecuteScalar(cmdKullaniciVarMi);
            if (varMiObj == null || varMiObj == DBNull.Value || Convert.ToInt32(varMiObj) == 0)
                return SifreSifirlamaSonucu.KullaniciYok;

            DbCommand cmdGetTc = GetSqlStringCommand("SELECT TCKimlikNo FROM GNL_Kisiler WHERE KisiID = @KisiID");
            AddInParameter(cmdGetTc, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object tcObj = ExecuteScalar(cmdGetTc);
            if (tcObj == null || tcObj == DBNull.Value)
                return SifreSifirlamaSonucu.TcGecersiz;

            // Trim strips any padding from the stored value before the password is derived from
            // it.
            String tcNo = tcObj.ToString().Trim();
            String ilkSifre = IlkSifre.Uret(tcNo);
            if (!IlkSifre.TcIleAyniMi(ilkSifre, tcNo))
                return SifreSifirlamaSonucu.TcGecersiz;

            // No history-reuse check is made here, unlike SaveSifreWithHistory. SifreSifirla
            // returns 1 (the id was already validated above) or throws, so Basarili is the normal
            // outcome.
            int sonuc = SifreSifirla(kisiId, ilkSifre);
            return sonuc > 0 ? SifreSifirlamaSonucu.Basarili : SifreSifirlamaSonucu.KullaniciYok;
        }

        /// <summary>
        /// Applies the same test as SifreyiTcyeSifirla without changing anything: it returns false
        /// for an unconvertible id or a missing TCKimlikNo, and otherwise returns what
        /// IlkSifre.TcIleAyniMi says about the password derived from the trimmed number.
        /// </summary>
        public bool TcKimlikNoGecerliMi(String kisiId)
        {
            if (this.GuidIDConverter(kisiId) == null)
                return false;

            DbCommand cmd = GetSqlStringCommand("SELECT TCKimlikNo FROM GNL_Kisiler WHERE KisiID = @KisiID");
            AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            object tcObj = ExecuteScalar(cmd);
            if (tcObj == null || tcObj == DBNull.Value)
                return false;

            String tcNo = tcObj.ToString().Trim();
            String ilkSifre = IlkSifre.Uret(tcNo);
            return IlkSifre.TcIleAyniMi(ilkSifre, tcNo);
        }


        /// <summary>
        /// Result codes of SifreyiTcyeSifirla; the values follow the 1 / -1 pattern of the save
        /// methods, with 0 for a TCKimlikNo that cannot be used.
        /// </summary>
        public enum SifreSifirlamaSonucu
        {
            KullaniciYok = -1,
            TcGecersiz = 0,
            Basarili = 1
        }

        // Eski şifre history'ye eklenir, yeni şifre kaydedilir ve şifre değiştirme zorunlu hale getirilir.
        public int SifreSifirla(String kisiId, String yeniSifrePlain)
        {
            // Returns -1 for an unconvertible id without opening a transaction; otherwise it
            // either commits all four steps and returns 1, or rolls them back and rethrows.
            if (this.GuidIDConverter(kisiId) == null)
                return -1;

            // There is no reuse check here, so a reset can set a password that is already in the
            // history.
            DbTransaction transaction = getTransaction();
            try
            {
                // Eski şifreyi history'ye ekle
                InsertPreviousSifreToHistory(kisiId, transaction);
                
                // Şifreyi kaydet
                saveSifre(kisiId, yeniSifrePlain, transaction);
                
                // Son güncelleme tarihini güncelle
                UpdateSifreSonGuncellenmeTarihi(kisiId, transaction);
                
                // Şifre değiştirme zorunluluğunu aktif et
                SetSifreDegistirmeZorunlu(kisiId, true, transaction);
                
                // The commit comes only after SetSifreDegistirmeZorunlu, so a committed reset
                // always has the flag set.
                transaction.Commit();
                return 1;
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
        }

        // Şifre değiştirme zorunluluğunu ayarla
        public void SetSifreDegistirmeZorunlu(String kisiId, bool zorunlu, DbTransaction transaction)
        {
            // With a null transaction the update runs outside any transaction;
            // SifreDegistirmeZorunluTemizle uses that path.
            if (this.GuidIDConverter(kisiId) == null)
                return;

            DbCommand sqlStringCommand = base.GetSqlStringCommand("UPDATE GNL_Kullanicilar SET SifreDegistirmeZorunlu = @Zorunlu WHERE KisiID = @KisiID");
            base.AddInParameter(sqlStringCommand, "Zorunlu", DbType.Boolean, zorunlu);
            // FIELD_KULLANICIID is "KisiID", which matches the @KisiID placeholder.
            base.AddInParameter(sqlStringCommand, FIELD_KULLANICIID, DbType.Guid, base.GuidIDConverter(kisiId));
            if (transaction == null)
                base.ExecuteNonQuery(sqlStringCommand);
            else
                base.ExecuteNonQuery(sqlStringCommand, transaction);
        }

        // Şifre değiştirme zorunluluğunu kontrol et
        public bool SifreDegistirmeZorunluMu(String kisiId)
        {
            // Answers false for an unconvertible id, a NULL flag or any database error, so a
            // failure here never makes a password change mandatory.
            if (this.GuidIDConverter(kisiId) == null)
                return false;

            try
            {
                DbCommand cmd = GetSqlStringCommand("SELECT SifreDegistirmeZorunlu FROM GNL_Kullanicilar WHERE KisiID = @KisiID");
                AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
                object obj = ExecuteScalar(cmd);
                if (obj == null || obj == DBNull.Value)
                    return false;
                return Convert.ToBoolean(obj);
            }
            catch
            {
                return false;
            }
        }

        // Şifre değiştirme zorunluluğunu temizle
        public void SifreDegistirmeZorunluTemizle(String kisiId)
        {
            // Clears the flag outside any transaction and catches every exception, so the caller
            // gets no signal when clearing fails.
            try
            {
                this.SetSifreDegistirmeZorunlu(kisiId, false, (DbTransaction)null);
                return;
                
            }
            catch
            {
                return;
            }
        }


        /// <summary>
        /// Returns false without a database call when the id does not convert, and true once the
        /// delete procedure has run without throwing; it does not report whether any row was
        /// removed.
        /// </summary>
        public override bool delete(string ID)
        {
            bool result = false;
            if (this.GuidIDConverter(ID) != null)
            {
                DbCommand cmd = GetStoredProcCommand(getDeleteProcedureName);
                try
                {
                    AddInParameter(cmd, getIDFieldName, DbType.Guid, GuidIDConverter(ID));
                    ExecuteNonQuery(cmd);
                    result = true;
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the person part through base.convertToEntity, then adds the account columns and
        /// decrypts the encrypted ones. The two date columns must decrypt to numeric text, or
        /// Convert.ToInt64 throws FormatException. A null row gives an empty Kullanici instead of
        /// null.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow != null)
            {
                Kullanici kullanici = (Kullanici)base.convertToEntity(dataRow);
                kullanici.ID = dataRow[FIELD_KULLANICIID].ToString();
                kullanici.KurumID = dataRow[FIELD_KURUMID].ToString();
                kullanici.KullaniciAdi = dataRow[FIELD_KULLANICIADI].ToString();
                // Aktif is true only when the column's text is exactly "1"; any other text,
                // including the empty string from DBNull, gives false.
                kullanici.Aktif = (dataRow[FIELD_AKTIF].ToString() == "1") ? true : false;

                _Sifre = (dataRow[FIELD_SIFRE].ToString());
                _SifreSurekliGecerli = dataRow[FIELD_SIFRESUREKLIGECERLI].ToString();
                _SifreSonKullanimTarihi = dataRow[FIELD_SIFRESONKULLANIMTARIHI].ToString();
                _SonLoginTarihi = dataRow[FIELD_SONLOGINTARIHI].ToString();

                kullanici.Sifre = Crypto.Decrypt(_Sifre);
                kullanici.SifreSurekliGecerli = (Crypto.Decrypt(_SifreSurekliGecerli) == "1") ? true : false;
                // Reverses the encoding used in save: decrypt, parse the Int64, then FromBinary
                // restores the original ticks and Kind.
                kullanici.SifreSonKullanimTarihi = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(_SifreSonKullanimTarihi)));
                kullanici.SonLoginTarihi = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(_SonLoginTarihi)));

                kullanici.OkulID = dataRow[FIELD_OKULID].ToString();

                kullanici.Rolleri = FromRoleStringToRoleList(dataRow[FIELD_ROLLERI].ToString());

                // IlceSYVORIARoleIlceID is assigned only when the column is not DBNull, so a NULL
                // leaves the entity's default value.
                if (dataRow[FIELD_ILCEMEMROLEILCEID] != DBNull.Value)
                {
                    kullanici.IlceSYVORIARoleIlceID = Convert.ToInt32(dataRow[FIELD_ILCEMEMROLEILCEID]);
                }

                return kullanici;
            }
            else
            {
                return new Kullanici();
            }
        }

        /// <summary>
        /// Pages users by institution and school through PROCEDURE_FIND, then rewrites each row of
        /// the first table. The password column is cleared to DBNull, and the other three encrypted
        /// columns are replaced with their decrypted bool and DateTime values. Unlike Find_ByKurum,
        /// a row that fails to decrypt or parse makes the whole call throw.
        /// </summary>
        public DataSet Find(string kurumID, string okulID, int sayfaNo, int kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);

            DataSet dsItems = ExecuteDataSet(cmd);
            for (int i = 0; i < dsItems.Tables[0].Rows.Count; i++)
            {
                dsItems.Tables[0].Rows[i][FIELD_SIFRE] = DBNull.Value;
                dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI] = (Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI].ToString()) == "1");
                dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI].ToString())));
                dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI].ToString())));
            }

            return dsItems;
        }

        /// <summary>
        /// Passes the ids and the ModuleIDs string to the procedure as text, without
        /// GuidIDConverter, and returns its DataSet unchanged.
        /// </summary>
        public DataSet Findkullaniciokul(string kullaniciID, string okulID, string ModuleIDs)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOKULMODUL);
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.String, kullaniciID);
            AddInParameter(cmd, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(cmd, "ModuleIDs", DbType.String, ModuleIDs);
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        /// <summary>
        /// Returns the schools tied to a user within an institution; the ids go through
        /// GuidIDConverter and the result comes back without post-processing. The next two methods
        /// follow the same pattern with different procedures.
        /// </summary>
        public DataSet FindOkulByKullanici(string kullaniciID, string kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOKULBYKULLANICI);
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        public DataSet FindOkulByKullaniciMesajKime(string kullaniciID, string kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOKULBYKULLANICI_MESAJKIME);
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        public DataSet FindLiseVeOrtaokullariGetir(string kullaniciID, string kurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDLISEVEORTAOKULLARIGETIR);
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kullaniciID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        /// <summary>
        /// Calls the database scalar function FNC_GNL_KullaniciAdi_Create with the full name and
        /// returns the first cell of the first row as text; an empty result set throws instead of
        /// returning null.
        /// </summary>
        public string CreateNewUserName(string adisoyadi)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT dbo.FNC_GNL_KullaniciAdi_Create(@AdSoyad) as kullaniciadi");
            AddInParameter(cmd, FIELD_ADISOYADI, DbType.String, adisoyadi);
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems.Tables[0].Rows[0][0].ToString();
        }

        /// <summary>
        /// Unlike the paged Find methods, this one does not clear passwords: each non-empty Sifre
        /// in the first table is replaced with its decrypted text, so the returned DataSet carries
        /// readable passwords. The other encrypted columns are left as stored. kisiTipi is sent as
        /// its integer value under OrijinID.
        /// </summary>
        public DataSet Find_ByOrigin(string okulID, string dersYiliID, string siniflar, KisiTipleri kisiTipi, int arsivTuru, string Siralama)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYORIGIN);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "Siniflar", DbType.String, siniflar);
            AddInParameter(cmd, FIELD_ORIJINID, DbType.Int32, Convert.ToInt32(kisiTipi));
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, arsivTuru);
            AddInParameter(cmd, "Siralama", DbType.String, Siralama);
            DataSet dsItems = ExecuteDataSet(cmd);
            if (dsItems.Tables.Count > 0)
            {
                for (int i = 0; i < dsItems.Tables[0].Rows.Count; i++)
                {
                    // Empty values are skipped so that only actual ciphertext reaches
                    // Crypto.Decrypt; DBNull counts as empty here because its ToString is "".
                    if (dsItems.Tables[0].Rows[i][FIELD_SIFRE].ToString() != string.Empty)
                    {
                        dsItems.Tables[0].Rows[i][FIELD_SIFRE] = Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRE].ToString());
                    }
                }
            }
            return dsItems;
        }

        /// <summary>
        /// Applies the same rewriting as Find, but each row is wrapped in try/catch, so a row that
        /// fails is left partly converted instead of aborting the call.
        /// </summary>
        public DataSet Find_ByKurum(string kurumID, int sayfaNo, int kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKURUM);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            DataSet dsItems = ExecuteDataSet(cmd);
            for (int i = 0; i < dsItems.Tables[0].Rows.Count; i++)
            {
                // The assignments run in order, so when one fails, the earlier columns of that row
                // have already been changed; a bad SifreSonKullanimTarihi, for example, leaves
                // Sifre cleared and SifreSurekliGecerli converted, while both date columns keep
                // their stored values.
                try
                {
                    dsItems.Tables[0].Rows[i][FIELD_SIFRE] = DBNull.Value;
                    dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI] = (Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI].ToString()) == "1");
                    dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI].ToString())));
                    dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI].ToString())));
                }
                catch
                {
                    ;
                }
            }
            return dsItems;
        }

        /// <summary>
        /// Pages the users of one school with the same conversions as Find; a failing row throws.
        /// </summary>
        public DataSet Find_ByOkul(string okulID, int sayfaNo, int kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKUL);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            DataSet dsItems = ExecuteDataSet(cmd);
            for (int i = 0; i < dsItems.Tables[0].Rows.Count; i++)
            {
                dsItems.Tables[0].Rows[i][FIELD_SIFRE] = DBNull.Value;
                dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI] = (Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI].ToString()) == "1");
                dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI].ToString())));
                dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI].ToString())));
            }
            return dsItems;
        }

        /// <summary>
        /// Same as Find_ByOkul, but keyed by institution and run through
        /// PROCEDURE_FINDBYKURUMFORMUHASEBE.
        /// </summary>
        public DataSet Find_ByKurumForMuhasebe(string kurumID, int sayfaNo, int kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKURUMFORMUHASEBE);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, kayitSayisi);
            DataSet dsItems = ExecuteDataSet(cmd);
            for (int i = 0; i < dsItems.Tables[0].Rows.Count; i++)
            {
                dsItems.Tables[0].Rows[i][FIELD_SIFRE] = DBNull.Value;
                dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI] = (Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESUREKLIGECERLI].ToString()) == "1");
                dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SIFRESONKULLANIMTARIHI].ToString())));
                dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI] = DateTime.FromBinary(Convert.ToInt64(Crypto.Decrypt(dsItems.Tables[0].Rows[i][FIELD_SONLOGINTARIHI].ToString())));
            }
            return dsItems;
        }

        /// <summary>
        /// Convenience overload that sends a null Siniflar, leaving it to the procedure to decide
        /// what NULL means for that filter.
        /// </summary>
        public DataSet Find_ByOrigin(string okulID, string dersYiliID, KisiTipleri kisiTipi, int arsivTuru, string Siralama)
        {
            return Find_ByOrigin(okulID, dersYiliID, null, kisiTipi, arsivTuru, Siralama);
        }

        /// <summary>
        /// Forwards the login fields to PROCEDURE_FINDFORLOGIN unchanged; _Sifre is not encrypted
        /// here, so the caller must pass it in the form the procedure compares against.
        /// </summary>
        public DataSet FindForLogin(String kisiID, int alrinia, string kullaniciadi, string _Sifre)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORLOGIN);
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(cmd, "ALRINIAKodu", DbType.Int32, Convert.ToInt32(alrinia));
            AddInParameter(cmd, FIELD_KULLANICIADI, DbType.String, kullaniciadi);
            AddInParameter(cmd, FIELD_SIFRE, DbType.String, _Sifre);

            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        /// <summary>
        /// Despite the method name, the argument is a TCKimlikNo and is parsed as Int64 before the
        /// call, so non-numeric text throws FormatException.
        /// </summary>
        public DataSet FindKullaniciAlriniaKodu_ByKullaniciAdi(string tcKimliNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKULLANICIMEBKODU);
            AddInParameter(cmd, "TcKimlikNo", DbType.Int64, Convert.ToInt64(tcKimliNo));
            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }

        /// <summary>
        /// Creates accounts in bulk for the given DersYiliID and SinifID through
        /// PROCEDURE_SAVE_BYORIGIN, with shared starting values encoded the same way save encodes
        /// them: an encrypted empty password, SifreSurekliGecerli as "1", SifreSonKullanimTarihi
        /// ten years from now and SonLoginTarihi set to now.
        /// </summary>
        public void Save_ByOrigin(string dersYiliID, string sinifID, KisiTipleri kisiTipi, int kullanciAdiOlusturmaTipi, int IlceSYVORIARoleIlceID)
        {
            _Sifre = Crypto.Encrypt("");
            _SifreSurekliGecerli = Crypto.Encrypt("1");
            _SifreSonKullanimTarihi = Crypto.Encrypt(DateTime.Now.AddYears(10).ToBinary().ToString());
            _SonLoginTarihi = Crypto.Encrypt(DateTime.Now.ToBinary().ToString());

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_BYORIGIN);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, FIELD_ORIJINID, DbType.Int32, Convert.ToInt32(kisiTipi));

            AddInParameter(cmd, FIELD_SIFRE, DbType.String, _Sifre);
            AddInParameter(cmd, FIELD_SIFRESUREKLIGECERLI, DbType.String, _SifreSurekliGecerli);
            AddInParameter(cmd, FIELD_SIFRESONKULLANIMTARIHI, DbType.String, _SifreSonKullanimTarihi);
            AddInParameter(cmd, FIELD_SONLOGINTARIHI, DbType.String, _SonLoginTarihi);

            AddInParameter(cmd, "KullanciAdiOlusturmaTipi", DbType.Int32, Convert.ToInt32(kullanciAdiOlusturmaTipi));
            AddInParameter(cmd, FIELD_ILCEMEMROLEILCEID, DbType.Int32, Convert.ToInt32(IlceSYVORIARoleIlceID));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Writes one Kullanici element per user under a single Kullanicilar root, with KisiID and
        /// the encrypted Sifre as attributes, and hands the whole text to PROCEDURE_SAVE_XML in one
        /// call. For two users the body is &lt;Kullanicilar&gt;&lt;Kullanici KisiID="..."
        /// Sifre="..." /&gt;&lt;Kullanici ... /&gt;&lt;/Kullanicilar&gt;. An empty array still
        /// sends an empty root element.
        /// </summary>
        public void SaveXML(Kullanici[] kullanicilar)
        {
            StringBuilder sb = new StringBuilder();
            // XmlWriter.Create with default settings also writes an XML declaration before the
            // root element.
            XmlWriter sw = XmlWriter.Create(sb);
            sw.WriteStartElement("Kullanicilar");
            for (int i = 0; i < kullanicilar.Length; i++)
            {
                sw.WriteStartElement("Kullanici");
                sw.WriteAttributeString(FIELD_KULLANICIID, kullanicilar[i].ID);
                sw.WriteAttributeString(FIELD_SIFRE, Crypto.Encrypt(kullanicilar[i].Sifre));
                sw.WriteEndElement();
            }
            sw.WriteEndElement();
            // Close flushes the writer; without it, buffered output could still be missing from sb
            // when ToString runs.
            sw.Close();

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            AddInParameter(cmd, FIELD_XML, DbType.Xml, sb.ToString());
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Records a session entry (school, person, time, IP, the Menuler text and an optional
        /// LogoutTarih) through PROCEDURE_SISTEMLOGINSAVE and returns whatever DataSet the
        /// procedure produces.
        /// </summary>
        public DataSet save_SistemLogin(string SistemLoginID, string OkulID, string KisiID, DateTime Tarih, string IP, string Menuler, DateTime? LogoutTarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SISTEMLOGINSAVE);
            AddInParameter(cmd, "SistemLoginID", DbType.Guid, GuidIDConverter(SistemLoginID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, FIELD_KULLANICIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, "Tarih", DbType.DateTime, Tarih);
            AddInParameter(cmd, "IP", DbType.String, IP);
            AddInParameter(cmd, "GIRISYAPILANMENULER", DbType.String, Menuler);
            AddInParameter(cmd, "LogoutTarih", DbType.DateTime, LogoutTarih);

            DataSet dsItems = ExecuteDataSet(cmd);
            return dsItems;
        }
        /// <summary>
        /// Looks up a user by institution and user name and maps the first row through
        /// convertToEntity. With no match it returns a new, empty Kullanici instead of null, so a
        /// null check cannot tell the two cases apart.
        /// </summary>
        public Entity get_KurumKullanici(string kurumID, string kullaniciAdi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET_KURUMKULLANICI);
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, FIELD_KULLANICIADI, DbType.String, kullaniciAdi);

            DataSet dsItems = ExecuteDataSet(cmd);
            if (dsItems.Tables[0].Rows.Count > 0)
            {
                return convertToEntity(dsItems.Tables[0].Rows[0]);
            }
            else
            {

                return new Kullanici();
            }
        }
    }
}
