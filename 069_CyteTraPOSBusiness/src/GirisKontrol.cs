/*
 * Defines the login state values and the string error codes that login methods return. The login
 * checks compare results against UsercheckFail before recording a login.
 */
using CyteTra.POS.Entities;
using CyteTra.POS.Data;
using System.Data.SqlClient;

namespace CyteTra.POS.Business
{
    public enum GirisKontrolKodlari
    {
        Yok = 0,
        Var = 1,
        ZamanAsimi=2
    }

    public static class HataKodlari
    {
        public const string ZamanAsimi="1";
        public const string SessionTimeOut="2";
        public const string UsercheckFail="-1";
        public const string UserPermisionFail="-2";
        public const string KurumPermisionFail="-3";
        public const string Bilinmeyen = "99";

    }
}
