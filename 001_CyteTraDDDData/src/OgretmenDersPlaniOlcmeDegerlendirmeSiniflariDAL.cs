/*
 * Records that an assessment detail applies to a class by inserting one row that links the detail
 * ID to the class ID. Save only inserts: an object whose ID is already set causes no database
 * write, and its ID is returned as it is. These are the rows the detail DAL deletes before it
 * removes a detail.
 */
using CyteTra.DDD.Entities;
using CyteTra.GNL.Data;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// Bu sinif "DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari" tablosu ile alakali database islemlerini yapar.
    /// Class Generator Tool 2.0 ile 12.04.2018 11:45:57 tarihinde oluşturuldu.
    /// </summary>
    public class OgretmenDersPlaniOlcmeDegerlendirmeSiniflariDAL : DAL
    {
        #region constants
        /// <summary>
        /// Nesnenin tablosu içindeki adı
        /// </summary>
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari";

        /// <summary>
        /// Nesnenin "OlcmeDegerlendirmeSinifID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OLCMEDEGERLENDIRMESINIFID = "OlcmeDegerlendirmeSinifID";

        /// <summary>
        /// Nesnenin "OlcmeDegerlendirmeDetayID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OLCMEDEGERLENDIRMEDETAYID = "OlcmeDegerlendirmeDetayID";

        /// <summary>
        /// Nesnenin "SinifID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_SINIFID = "SinifID";
        #endregion

        /// <summary>
        /// Tabloya yeni bir record girer (ID'si bos olan nesneler icin)
        /// Class Generator Tool 2.0 ile 12.04.2018 11:45:57 tarihinde oluşturuldu.
        /// </summary>
        /// <remarks>
        /// Yeni bir kayıt girilmiş ise bu kaydın ID'sini DataLayer'a aktarır.
        /// </remarks>
        /// <param name="olcmeDegerlendirmeSinifi">Kaydedilecek nesne</param>
        /// <param name="transaction">Kullanilacak Transaction nesnesi</param>
        /// <returns>Kaydın ID'si</returns>        
        public string Save(OgretmenDersPlaniOlcmeDegerlendirmeSinifi olcmeDegerlendirmeSinifi, DbTransaction transaction = null)
        {
            try
            {
                DbCommand cmd = null;

                // Only objects with an empty ID are inserted. There is no update branch and no
                // check for an existing detail-and-class pair.
                if (olcmeDegerlendirmeSinifi.OlcmeDegerlendirmeSinifID == System.Guid.Empty)
                {
                    // The fresh ID is stored on the caller's object, so the inserted row and the
                    // returned string match.
                    olcmeDegerlendirmeSinifi.OlcmeDegerlendirmeSinifID = Guid.NewGuid();
                    cmd = GetSqlStringCommand("INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari(OlcmeDegerlendirmeSinifID,OlcmeDegerlendirmeDetayID,SinifID) VALUES (@OlcmeDegerlendirmeSinifID,@OlcmeDegerlendirmeDetayID,@SinifID)");
                    AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMESINIFID, DbType.Guid, olcmeDegerlendirmeSinifi.OlcmeDegerlendirmeSinifID);
                    AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMEDETAYID, DbType.Guid, olcmeDegerlendirmeSinifi.OlcmeDegerlendirmeDetayID);
                    AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, olcmeDegerlendirmeSinifi.SinifID);
                    ExecNonQuery(cmd, transaction);
                }

                // Returns the ID in both cases, whether or not a row was written.
                return olcmeDegerlendirmeSinifi.OlcmeDegerlendirmeSinifID.ToString();
            }
            catch { throw; }
        }
    }
}
