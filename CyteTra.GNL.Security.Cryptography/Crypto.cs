/*
 * Encrypts and decrypts the short texts that the program stores: passwords (compared in their
 * encrypted form, so the same text always gives the same output), connection strings and cookie
 * payloads. AES with a key and IV derived once from a fixed pass phrase; the output is Base64.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace CyteTra.GNL.Security.Cryptography
{
    public static class Crypto
    {
        private const string PassPhrase = "CyteTra.GNL.Security.Cryptography";
        private static readonly byte[] Key;
        private static readonly byte[] IV;

        static Crypto()
        {
            using (SHA256 sha = SHA256.Create())
            {
                Key = sha.ComputeHash(Encoding.UTF8.GetBytes(PassPhrase));
                IV = new byte[16];
                Array.Copy(sha.ComputeHash(Key), IV, 16);
            }
        }

        public static string Encrypt(string text)
        {
            if (text == null) return null;
            byte[] plain = Encoding.UTF8.GetBytes(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
        }

        public static string Decrypt(string text)
        {
            if (text == null) return null;
            byte[] cipher = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
        }
    }
}
