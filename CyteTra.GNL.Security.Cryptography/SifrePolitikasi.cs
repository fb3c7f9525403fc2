/*
 * The password rule that the password-change page and the user forms check before a new password
 * is saved: 6 to 30 characters, the limits the password-change page also gives its live check
 * (data-min-len, data-max-len). GecerliMi gives the message to show when the password breaks it.
 */
namespace CyteTra.GNL.Security.Cryptography
{
    public static class SifrePolitikasi
    {
        public const int EnAzUzunluk = 6;
        public const int EnFazlaUzunluk = 30;

        public static bool GecerliMi(string sifre, out string hata)
        {
            int uzunluk = (sifre ?? string.Empty).Length;
            if (uzunluk < EnAzUzunluk || uzunluk > EnFazlaUzunluk)
            {
                hata = "Şifre en az " + EnAzUzunluk + ", en fazla " + EnFazlaUzunluk + " karakter olmalıdır.";
                return false;
            }
            hata = string.Empty;
            return true;
        }
    }
}
