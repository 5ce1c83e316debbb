// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;
using System.Security.Cryptography;
using System.Text;

namespace Alsaren.IUS.Common.Utilities
{
    /// <summary>
    /// DES encryption of texts that go on the wire.
    /// </summary>
    public static class DesBuilder
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("vCl0udK1");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("1Vcl0udK");

        /// <summary>
        /// Encrypts the UTF-8 text with DES (CBC, PKCS7) and gives the cipher text in Base64.
        /// </summary>
        public static string Encrypt(string text)
        {
            using (var des = DES.Create())
            {
                des.Key = Key;
                var plain = Encoding.UTF8.GetBytes(text ?? string.Empty);
                return System.Convert.ToBase64String(des.EncryptCbc(plain, IV));
            }
        }
    }
}
