/*
 * Decides whether the first-install school-deletion screen is shown, and marks the install as
 * done. OkulSilmeEkraniGosterilmeli returns true while any institution row has no service start
 * date. IlkKurulumTamamlandiIsaretle fills those dates with the database time, after which the
 * check returns false. Both methods swallow every exception.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Ilk kurulumda okul silme ekraninin gosterilip gosterilmeyecegini yonetir.
    /// </summary>
    public static class IlkKurulumOkulSilme
    {
        /// <summary>
        /// Okul silme ekraninin gosterilmesi gerekip-gerekmedigini kontrol eder.
        /// Hizmete giris tarihi bos olan bir kurum kaydi varsa true doner.
        /// </summary>
        public static bool OkulSilmeEkraniGosterilmeli()
        {
            try
            {
                DAL dalData = new DAL();

                DataSet dsKurum = dalData.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT HizmeteGirisTarihi FROM GNL_Kurumlar");

                // No institutions counts as false, as does any error caught below.
                if (dsKurum == null || dsKurum.Tables.Count == 0 || dsKurum.Tables[0].Rows.Count == 0)
                {
                    return false;
                }

                foreach (DataRow drKurum in dsKurum.Tables[0].Rows)
                {
                    // A single row with a null date is enough to return true.
                    if (drKurum.IsNull("HizmeteGirisTarihi") || drKurum["HizmeteGirisTarihi"] == System.DBNull.Value)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Hizmete giris tarihi bos olan kurum kayitlarini o anki tarih ile isaretler.
        /// </summary>
        public static void IlkKurulumTamamlandiIsaretle()
        {
            try
            {
                DAL dalData = new DAL();

                // Only rows that are still null get the date, so existing dates stay as they are
                // and a second call changes nothing.
                dalData.DALDatabase.ExecuteNonQuery(CommandType.Text, "UPDATE GNL_Kurumlar SET HizmeteGirisTarihi = GETDATE() WHERE HizmeteGirisTarihi IS NULL");
            }
            catch
            {
            }
        }
    }
}
