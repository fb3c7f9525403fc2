/*
 * Keeps the school, term and year settings and the SQL Server connection string stored in the
 * executable's config file. The constructor marks both connection states as failed and then loads
 * the settings, so an instance is ready only if CyteTraBaglantiDurumu became Basarili. The stored
 * string is read back through a decryption call into decoder and written by ConfigKaydet, while
 * login state comes from the main form.
 */
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Data.SqlClient;

namespace SollaNor
{
    public class clsSqlConnection
    {
        /// <summary>
        /// Opened once, when the type is first used, and shared by every instance, so a saved
        /// change stays visible to later reads in the same process.
        /// </summary>
        static Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        public SqlConnectionStringBuilder decoder;
        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public EgitimDonemi Donemi { get; set; }
        public string OkulAdi { get; set; }
        public string DersYili { get; set; }
        public string KurumturuID { get; set; }
        public string KurumGrupID { get; set; }
        public string KurumID { get; set; }
        public BaglantiDurumu SqlBaglantiDurumu { get; set; }
        public BaglantiDurumu CyteTraBaglantiDurumu { get; set; }

        public clsSqlConnection()
        {
            SqlBaglantiDurumu = BaglantiDurumu.Basarisiz;
            CyteTraBaglantiDurumu = BaglantiDurumu.Basarisiz;
            CyteTraBaglantiyiKontrolEt();
        }
        private bool ConfigOku()
        {
            bool BasariliMi = false;
            try
            {
               
                // Returns false and keeps the previous decoder when the entry is missing or when
                // decryption or parsing throws.
                string sifrelenmisceriCatalogu = CyteTra.GNL.Security.Cryptography.Crypto.Decrypt(config.ConnectionStrings.ConnectionStrings["CyteTra"].ConnectionString);
                decoder = new SqlConnectionStringBuilder(sifrelenmisceriCatalogu);
                BasariliMi = true;
            }
            catch (Exception)
            {
            }
            return BasariliMi;
        }
        public bool SqlServerBaglantiyiKontrolEt()
        {
            // The answer rests only on the LoginStatus of frmAnaMenu.GetForm; no connection is
            // opened here.
            if (frmAnaMenu.GetForm.LoginStatus == CyteTra.GNL.Business.LoginStatus.Success)
            {
                return true;
            }
            return false;
        }
        public bool SqlServerBaglantiyiKontrolEt(string server, string database, string kullaniciAdi, string sifre)
        {
            // Gives the same answer as the overload above, from the login status alone.
            if (frmAnaMenu.GetForm.LoginStatus == CyteTra.GNL.Business.LoginStatus.Success)
            {
                return true;
            }
            return false;
        }
        public void CyteTraBaglantiyiKontrolEt()
        {
            // The state is reset first, so any exception while reading leaves it failed; fields
            // assigned before the throw keep their new values.
            this.CyteTraBaglantiDurumu = BaglantiDurumu.Basarisiz;
            try
            {
                this.OkulID = Properties.Settings.Default["OkulID"].ToString();
                this.DersYiliID = Properties.Settings.Default["DersYiliID"].ToString();
                this.OkulAdi = Properties.Settings.Default["OkulAdi"].ToString();
                this.DersYili = Properties.Settings.Default["DersYili"].ToString();
                this.KurumturuID = Properties.Settings.Default["KurumTuruID"].ToString();
                this.KurumID = Properties.Settings.Default["KurumID"].ToString();
                // Donemi holds a number as text, so "2" becomes (EgitimDonemi)2. An empty value
                // leaves Donemi unchanged, and non-numeric text throws and is swallowed below.
                var donemi = Properties.Settings.Default["Donemi"].ToString();
                if (donemi.Trim().Length > 0)
                    this.Donemi = (EgitimDonemi)Convert.ToByte(donemi);
                if (this.OkulID != "" && this.DersYiliID != "")
                {
                    this.CyteTraBaglantiDurumu = BaglantiDurumu.Basarili;
                }
            }
            catch (Exception)
            {
            }
        }
        public bool ConfigKaydet(string server, string database, string kullaniciAdi, string sifre)
        {
            bool BasariliMi = false;
            try
            {
                // Builds a SQL-authentication string in which null arguments become empty values
                // rather than failing.
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                builder.InitialCatalog = database ?? "";
                builder.DataSource = server ?? "";
                builder.IntegratedSecurity = false;
                builder.UserID = kullaniciAdi ?? "";
                builder.Password = sifre ?? "";
                string ceriCatalogu = CyteTra.GNL.Security.Cryptography.Crypto.Encrypt(builder.ConnectionString);
                // With no CyteTra entry the indexer gives null, so this line throws and the
                // method returns false.
                config.ConnectionStrings.ConnectionStrings["CyteTra"].ConnectionString = ceriCatalogu;
                config.Save(ConfigurationSaveMode.Full);
                BasariliMi = true;
            }
            catch (Exception)
            {
            }
            return BasariliMi;
        }
        public string GetDescription(Enum value)
        {
            // value must be a single defined member: a number outside the enum has no matching
            // field, GetField returns null and the call throws.
            var attribute = Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()), typeof(System.ComponentModel.DescriptionAttribute)) as System.ComponentModel.DescriptionAttribute;
            return attribute != null ? attribute.Description : value.ToString();
        }
    }
}
