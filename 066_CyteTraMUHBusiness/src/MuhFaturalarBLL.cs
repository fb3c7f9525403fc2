/*
 * Hands school, year, OgrenciTC and date range unchanged to the data layer and returns its invoice
 * table as is, with no checks here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CyteTra.MUH.Data;

namespace CyteTra.MUH.Business
{
    public class MuhFaturalarBLL
    {
        public DataTable findbyOkulIDEgitimYilID(string OkulID, string EgitimYilID, string OgrenciTC,DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            Muh_FaturalarDAL MuhFaturalarDALobj = new Muh_FaturalarDAL();
            return MuhFaturalarDALobj.findbyParameters(OkulID, EgitimYilID, OgrenciTC, BaslangicTarihi, BitisTarihi);
        }
    }
}
