/*
 * String helpers the forms call: cutting text out between two markers, splitting on a string, and
 * the RSA encryption of a stored password.
 */
namespace Obsalin.Shared
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    public static class StringExtensions
    {
        /// <summary>
        /// The text between the first start and the next end after it; "" when either is missing.
        /// </summary>
        public static string GetBetween(this string text, string start, string end)
        {
            int from = text.IndexOf(start, StringComparison.Ordinal);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from, StringComparison.Ordinal);
            return to < 0 ? "" : text.Substring(from, to - from);
        }

        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        /// <summary>
        /// Encrypts text with the RSA key kept in the key container named by key; Base64 out.
        /// </summary>
        public static string EncryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
            {
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
            }
        }

        /// <summary>
        /// Decrypts Base64 text with the RSA key kept in the key container named by key.
        /// </summary>
        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = KeyContainer(key))
            {
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
            }
        }

        private static RSACryptoServiceProvider KeyContainer(string key)
        {
            return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key });
        }
    }
}
