using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace AMS.Utility
{
    /// <summary>
    /// Encrypts and decrypts the short texts the program stores: account passwords and access
    /// tokens (key set 1, the default) and the licence text (key set 2). Rijndael with a 256-bit key derived
    /// from the key set's pass phrase; a random salt and IV lead each Base64 result, so the same
    /// word encrypts differently each time but always decrypts back.
    /// </summary>
    internal static class RijndaelEnhanced
    {
        const int SaltSize = 8;
        const int IvSize = 16;
        const int Iterations = 1000;

        static string PassPhrase(int KeySet)
        {
            switch (KeySet)
            {
                case 1: return "AMS.Accounts.KeySet1";
                case 2: return "AMS.Licence.KeySet2";
                default: throw new ArgumentOutOfRangeException(nameof(KeySet), "Unknown key set " + KeySet);
            }
        }

        static byte[] Key(int KeySet, byte[] Salt)
        {
            using (var derive = new Rfc2898DeriveBytes(PassPhrase(KeySet), Salt, Iterations))
                return derive.GetBytes(32);
        }

        public static string EncryptWord(string PlainText, int KeySet = 1)
        {
            if (PlainText == null) return null;
            byte[] salt = new byte[SaltSize];
            byte[] iv = new byte[IvSize];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
                rng.GetBytes(iv);
            }
            using (var rijndael = new RijndaelManaged { Key = Key(KeySet, salt), IV = iv, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            using (var output = new MemoryStream())
            {
                output.Write(salt, 0, salt.Length);
                output.Write(iv, 0, iv.Length);
                using (var crypto = new CryptoStream(output, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(PlainText);
                    crypto.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        /// <summary>
        /// Throws when the text is not what EncryptWord gave for the same key set.
        /// </summary>
        public static string DecryptWord(string CipherText, int KeySet = 1)
        {
            if (CipherText == null) return null;
            byte[] all = Convert.FromBase64String(CipherText);
            if (all.Length < SaltSize + IvSize) throw new CryptographicException("Encrypted text is too short");
            byte[] salt = new byte[SaltSize];
            byte[] iv = new byte[IvSize];
            Buffer.BlockCopy(all, 0, salt, 0, SaltSize);
            Buffer.BlockCopy(all, SaltSize, iv, 0, IvSize);
            using (var rijndael = new RijndaelManaged { Key = Key(KeySet, salt), IV = iv, Mode = CipherMode.CBC, Padding = PaddingMode.PKCS7 })
            using (var input = new MemoryStream(all, SaltSize + IvSize, all.Length - SaltSize - IvSize))
            using (var crypto = new CryptoStream(input, rijndael.CreateDecryptor(), CryptoStreamMode.Read))
            using (var reader = new StreamReader(crypto, Encoding.UTF8))
                return reader.ReadToEnd();
        }
    }
}
