/*
 * Hands school, year and date range unchanged to the data layer and returns its payments table as
 * is, without any checks here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CyteTra.MUH.Data;

namespace CyteTra.MUH.Business
{
    public class YapilanOdemelerBLL
    {
        public DataTable findbyOkulIDEgitimYilID(string OkulID, string EgitimYilID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            Muh_YapilanOdemelerDAL YapilanOdemelerDALobj = new Muh_YapilanOdemelerDAL();
            return YapilanOdemelerDALobj.findbyOkulIDEgitimYilID(OkulID, EgitimYilID, BaslangicTarihi, BitisTarihi);
        }
    }
}
