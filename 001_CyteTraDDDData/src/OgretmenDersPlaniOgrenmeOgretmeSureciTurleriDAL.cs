/*
 * Reads the learning and teaching process types, ID and description, for selection lists, ordered
 * by ID; the query takes no filter, so every type in the table is returned.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class OgretmenDersPlaniOgrenmeOgretmeSureciTurleriDAL : CyteTra.GNL.Data.DAL
    {
        /// <summary>
        /// Ogretmen planina iliskin ogrenme ogretme surecinin tanimlarini getirir
        /// </summary>
        /// <returns></returns>
        public DataTable Find()
        {
            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"SELECT SurecTurID, SurecTurAciklamasi FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSureciTurleri ORDER BY SurecTurID");
                return this.GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }
    }
}
