/*
 * The first password that a new user gets: the user's TC identity number, which the user is then
 * asked to change.
 */
using System;

namespace CyteTra.GNL.Security.Cryptography
{
    public static class IlkSifre
    {
        public static string Uret(object tcKimlikNo)
        {
            return Convert.ToString(tcKimlikNo);
        }

        public static bool TcIleAyniMi(string sifre, string tcKimlikNo)
        {
            return sifre != null && sifre == Uret(tcKimlikNo);
        }
    }
}
