// Stand-in for the native Queo64.dll (Encripta/Decripta), which can't be had: a reversible
// cipher keyed by a text key, turning text into printable text and back (AES-256 in CBC mode with
// a random IV, key from SHA-256 of the key text, output in Base64).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Queo64
{
    public static class Cipher
    {
        /// <summary>Encrypts source into result (at most resultSize - 1 chars); returns the length written.</summary>
        public static int Encripta(string source, string key, StringBuilder result, int resultSize)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = KeyOf(key);
                aes.GenerateIV();
                using (MemoryStream output = new MemoryStream())
                {
                    output.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] plain = Encoding.UTF8.GetBytes(source ?? string.Empty);
                        crypto.Write(plain, 0, plain.Length);
                    }
                    return Put(Convert.ToBase64String(output.ToArray()), result, resultSize);
                }
            }
        }

        /// <summary>Decrypts what Encripta wrote with the same key; returns the length written, 0 when source is not such text.</summary>
        public static int Decripta(string source, string key, StringBuilder result, int resultSize)
        {
            try
            {
                byte[] data = Convert.FromBase64String(source ?? string.Empty);
                using (Aes aes = Aes.Create())
                {
                    byte[] iv = new byte[aes.BlockSize / 8];
                    if (data.Length < iv.Length)
                    {
                        return Put(string.Empty, result, resultSize);
                    }
                    Array.Copy(data, iv, iv.Length);
                    aes.Key = KeyOf(key);
                    aes.IV = iv;
                    using (MemoryStream input = new MemoryStream(data, iv.Length, data.Length - iv.Length))
                    using (CryptoStream crypto = new CryptoStream(input, aes.CreateDecryptor(), CryptoStreamMode.Read))
                    using (StreamReader reader = new StreamReader(crypto, Encoding.UTF8))
                    {
                        return Put(reader.ReadToEnd(), result, resultSize);
                    }
                }
            }
            catch (FormatException)
            {
                return Put(string.Empty, result, resultSize);
            }
            catch (CryptographicException)
            {
                return Put(string.Empty, result, resultSize);
            }
        }

        private static byte[] KeyOf(string key)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
            }
        }

        private static int Put(string text, StringBuilder result, int resultSize)
        {
            int length = Math.Max(0, Math.Min(text.Length, resultSize - 1));
            result.Clear().Append(text, 0, length);
            return length;
        }
    }
}
