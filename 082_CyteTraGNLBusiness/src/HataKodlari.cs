/*
 * Holds error codes as short numeric strings, so callers compare them as text; failed checks use
 * negative values.
 */
namespace CyteTra.GNL.Business
{
    public static class HataKodlari
    {
        public const string Bilinmeyen = "99";
        public const string ZamanAsimi = "1";
        public const string SessionTimeOut = "2";
        public const string UsercheckFail = "-1";
        public const string UserPermisionFail = "-2";
        public const string KurumPermisionFail = "-3";

    }
}
