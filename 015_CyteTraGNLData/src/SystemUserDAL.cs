/*
 * Handles login checks and permission lookups against stored procedures, returning DataSets or
 * Kullanici entities. Both login methods encrypt the plain password with Crypto.Encrypt. They call
 * a procedure that writes the matched person's ID into the KisiID output parameter, then load the
 * full user through KullaniciDAL.getByID and convertToEntity. An empty ID yields the
 * Login_FailureText key and an empty Kullanici. The remaining methods forward a person or user ID
 * plus a ModuleIDs string to school and module lookup procedures, and OgrenciArsivKontrol runs a
 * two-query batch inline.
 */
using System;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Security.Cryptography;


namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Derives from DAL rather than MaintainableDAL, so it has no table or entity mapping of its
    /// own and uses KullaniciDAL to turn a found user into an entity.
    /// </summary>
    public class SystemUserDAL : DAL
    {
        #region Constants

        private const string PROCEDURE_FIND_MODULMENUHAKLARI = "PRC_GNL_Yetki_ModulMenuHaklari_Getir";
        private const string PROCEDURE_FIND_FOR_LOGIN = "PRC_GNL_Kullanici_Find_For_Login";
        private const string PROCEDURE_FIND_FOR_LOGIN_BYTCKIMLIKNO = "PRC_GNL_Kullanici_Find_For_Login_ByTcKimlikNo";
        private const string PROCEDURE_FIND_FOR_LOGIN_BYTCKIMLIKNODEFAULTSIFRE = "PRC_GNL_Kullanici_Find_For_Login_ByTcKimlikNoDefaultSifre";

        private const string PROCEDURE_FIND_CALISILACAKOKULLAR = "PRC_GNL_Okul_CalisilacakOkul_Find";
        private const string PROCEDURE_FIND_CALISILACAKOKULLARFOROGRENCI = "PRC_GNL_Okul_CalisilacakOkul_FindForOgrenci";
        private const string PROCEDURE_FIND_CALISILACAKOKULLARMODUL = "PRC_GNL_Okul_CalisilacakOkul_Find_ByModul";

        private const string PROCEDURE_FIND_KULLANICIBAZINDAMODUL = "PRC_GNL_KullaniciBazindaModul_Find";
        

        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_KULLANICIADI = "KullaniciAdi";
        private const string FIELD_SIFRE = "Sifre";
        public const string FIELD_MODUL = "ModulID";

        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="kullaniciID"></param>
        /// <param name="okulID"></param>
        /// <param name="modulID"></param>
        /// <returns></returns>
        public DataSet find_ModulMenuHaklari(string kullaniciID, string okulID, Programlar modulID)
        {
            // modulID is cast to Int16 to match the DbType.Int16 parameter; the result is the
            // procedure's DataSet for the given user, school and module.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_MODULMENUHAKLARI);

            this.AddInParameter(dbCommand, "KullaniciID", DbType.Guid, GuidIDConverter(kullaniciID));
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand,FIELD_MODUL, DbType.Int16, (Int16)modulID);

            return ExecuteDataSet(dbCommand);

        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="alriniaKodu"></param>
        /// <param name="kullanici_Adi"></param>
        /// <param name="sifre"></param>
        /// <param name="nonValidLoginMessage"></param>
        /// <returns></returns>
        public Entity findForLogin(int alriniaKodu, string kullanici_Adi, string sifre, out string nonValidLoginMessage)
        {

            nonValidLoginMessage = "";

            // This entity only carries the user name and encrypted password into the parameters;
            // on success it is replaced by the user loaded from the database.
            Kullanici entity = new Kullanici();

            entity.KullaniciAdi = kullanici_Adi;
            // Only the Crypto.Encrypt output of sifre is bound to the Sifre parameter; the plain
            // password is never sent.
            entity.Sifre = Crypto.Encrypt(sifre);


            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOR_LOGIN);

            // KisiID is seeded from the new entity's ID and marked InputOutput; the value the
            // procedure writes back is the only signal of a match.
            this.AddParameter(dbCommand, FIELD_KISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIID, DataRowVersion.Default, this.GuidIDConverter(entity.ID));
            this.AddInParameter(dbCommand, "ALRINIAKodu", DbType.Int32, alriniaKodu);
            this.AddInParameter(dbCommand, FIELD_KULLANICIADI, DbType.String, entity.KullaniciAdi);
            this.AddInParameter(dbCommand, FIELD_SIFRE, DbType.String, entity.Sifre);

            

            this.ExecuteNonQuery(dbCommand);

            // A KisiID output that reads as an empty string (DBNull.ToString gives one) counts as
            // a failed login: the out message is set to a resource key and a new, empty Kullanici
            // is returned, never null.
            if (GetParameterValue(dbCommand, FIELD_KISIID).ToString() == "")
            {
                nonValidLoginMessage = "Login_FailureText";
                return new Kullanici();
            }

            // Two separate KullaniciDAL instances are used, one to fetch the row by the returned
            // ID and one to map that row to a Kullanici.
            DataRow dataRow = new KullaniciDAL().getByID(GetParameterValue(dbCommand, FIELD_KISIID).ToString());
            entity = (Kullanici)new KullaniciDAL().convertToEntity(dataRow);

            return entity;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="alriniaKodu"></param>
        /// <param name="tcKimlikNo"></param>
        /// <param name="sifre"></param>
        /// <param name="nonValidLoginMessage"></param>
        /// <returns></returns>
        public Entity findForLoginByTcKimlikNo(int alriniaKodu, string tcKimlikNo, string sifre, out string nonValidLoginMessage)
        {
            try
            {
                nonValidLoginMessage = "";

                Kullanici entity = new Kullanici();
                entity.KullaniciAdi = tcKimlikNo;
                entity.Sifre = Crypto.Encrypt(sifre);

                DbCommand dbCommand;
                // When sifre equals this fixed literal, the default-password procedure is chosen
                // instead; both procedures take the same parameters, and in both cases the
                // encrypted value is what gets sent.
                if (sifre == "<DEFAULT_PASSWORD>")
                    dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOR_LOGIN_BYTCKIMLIKNODEFAULTSIFRE);
                else
                    dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOR_LOGIN_BYTCKIMLIKNO);

                this.AddParameter(dbCommand, FIELD_KISIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIID, DataRowVersion.Default, this.GuidIDConverter(entity.ID));
                this.AddInParameter(dbCommand, "ALRINIAKodu", DbType.Int32, alriniaKodu);
                // Convert.ToInt64 needs tcKimlikNo to be numeric text: letters or spaces throw
                // FormatException, too many digits throw OverflowException, and null becomes 0;
                // exceptions reach the caller through the catch block.
                this.AddInParameter(dbCommand, "TcKimlikNo", DbType.Int64, Convert.ToInt64(tcKimlikNo));
                this.AddInParameter(dbCommand, FIELD_SIFRE, DbType.String, entity.Sifre);

                this.ExecuteNonQuery(dbCommand);

                // Failure handling and user loading follow the same steps as findForLogin.
                if (GetParameterValue(dbCommand, FIELD_KISIID).ToString() == "")
                {
                    nonValidLoginMessage = "Login_FailureText";
                    return new Kullanici();
                }

                DataRow dataRow = new KullaniciDAL().getByID(GetParameterValue(dbCommand, FIELD_KISIID).ToString());
                entity = (Kullanici)new KullaniciDAL().convertToEntity(dataRow);

                return entity;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="kisiID"></param>
        /// <param name="ModuleIDs"></param>
        /// <returns></returns>
        public DataSet FindCalisilacakOkullarForOgrenci(string kisiID, string ModuleIDs)
        {
            // KisiID is bound as a string here rather than a Guid, so no GuidIDConverter is
            // applied and the text reaches the procedure as given; ModuleIDs passes through
            // unchanged.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_CALISILACAKOKULLARFOROGRENCI);

            this.AddInParameter(dbCommand, FIELD_KISIID, DbType.String, kisiID);
            this.AddInParameter(dbCommand, "ModuleIDs", DbType.String, ModuleIDs);


            return ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// 
        /// </summary>
        /// <param name="kisiID"></param>
        /// <param name="ModuleIDs"></param>
        /// <returns></returns>
        public DataSet FindCalisilacakOkullar(string kisiID, string ModuleIDs)
        {
            // Takes the same two parameters as the ForOgrenci and ByModul variants; only the
            // procedure called differs.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_CALISILACAKOKULLAR);

            this.AddInParameter(dbCommand, FIELD_KISIID, DbType.String, kisiID);
            this.AddInParameter(dbCommand, "ModuleIDs", DbType.String, ModuleIDs);


            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="kisiID"></param>
        /// <param name="ModuleIDs"></param>
        /// <returns></returns>
        public DataSet FindCalisilacakOkullarByModul(string kisiID, string ModuleIDs)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_CALISILACAKOKULLARMODUL);

            this.AddInParameter(dbCommand, FIELD_KISIID, DbType.String, kisiID);
            this.AddInParameter(dbCommand, "ModuleIDs", DbType.String, ModuleIDs);


            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="KullaniciID"></param>
        /// <param name="ModulIDs"></param>
        /// <returns></returns>
        public DataSet FindKullaniciBazindaModul(string KullaniciID, string ModulIDs)
        {
            // The caller's ModulIDs value is bound under the name ModuleIDs, and KullaniciID is
            // also sent as a string.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_KULLANICIBAZINDAMODUL);

            AddInParameter(dbCommand, "KullaniciID", DbType.String, KullaniciID);
            AddInParameter(dbCommand, "ModuleIDs", DbType.String, ModulIDs);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="ogrenciId"></param>
        /// <param name="EgitimYilID"></param>
        /// <returns></returns>
        public DataSet OgrenciArsivKontrol(string ogrenciId, int EgitimYilID)
        {
            // Builds one batch of two SELECTs sharing @OgrenciID, so the DataSet holds two tables
            // in statement order: Tables[0] lists the student's OgrenciArsivTurID values other
            // than 1 and 4 across all years, and Tables[1] lists rows whose type is 1 or 4,
            // limited to the given EgitimYilID.
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.AppendLine("SELECT SVY.OgrenciArsivTurID");
            sql.AppendLine("FROM GNL_OgrenciSeviyeleri SVY");
            sql.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SVY.SinifID");
            sql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sql.AppendLine("WHERE ( SVY.OgrenciID = @OgrenciID ) AND ( SVY.OgrenciArsivTurID NOT IN (1,4) )");
            sql.AppendLine("SELECT");
            sql.AppendLine("SVY.OgrenciID ,");
            sql.AppendLine("DY.EgitimYilID ,");
            sql.AppendLine("SVY.OgrenciArsivTurID");
            sql.AppendLine("FROM GNL_OgrenciSeviyeleri SVY");
            sql.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SVY.SinifID");
            sql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            // EgitimYilID filters only this second query; the first one ignores it.
            sql.AppendLine("WHERE ( SVY.OgrenciID = @OgrenciID ) AND ( SVY.OgrenciArsivTurID IN (1,4) ) AND DY.EgitimYilID = @EgitimYilID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            
            // Values are bound as parameters rather than spliced into the SQL text, and the single
            // OgrenciID parameter serves both uses of @OgrenciID in the batch.
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, EgitimYilID);

            return ExecuteDataSet(dbCommand);
        }

    }
}
