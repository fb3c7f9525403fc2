/*
 * A random password that the pages offer when a password is reset (school deletion set-up, the
 * password-change page): 8 characters from letters and digits, drawn with a cryptographic random
 * generator. Letters and digits that are easy to confuse (0/O, 1/l/I) are left out.
 */
using System.Security.Cryptography;
using System.Text;

namespace CyteTra.GNL.Security.Cryptography
{
    public static class RastgeleSifre
    {
        private const string Karakterler = "ABCDEFGHJKLMNPRSTUVYZabcdefghijkmnprstuvyz23456789";
        private const int Uzunluk = 8;

        public static string Uret()
        {
            byte[] sayilar = new byte[Uzunluk];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(sayilar);
            }
            StringBuilder sb = new StringBuilder(Uzunluk);
            foreach (byte b in sayilar)
            {
                sb.Append(Karakterler[b % Karakterler.Length]);
            }
            return sb.ToString();
        }
    }
}
