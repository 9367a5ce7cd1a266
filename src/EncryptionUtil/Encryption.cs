/*
 * Encrypts a string to Base64 text and decrypts it back with DES, using the first 8 characters of
 * a salt key and the shared static IV. An empty or null salt key falls back to DefaultSaltKey.
 * Failures inside the try are not thrown: both methods return "error : " followed by the exception
 * message, so callers must check for that prefix.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace LORSAZO.Model.EncryptionUtil
{
    public class Encryption
    {
        const string DefaultSaltKey = "SALT_KEY_PLACEHOLDER";
        public static string Encrypt(string Input, string SaltKey = "")
        {
            try
            {
                if (string.IsNullOrEmpty(SaltKey))
                {
                    SaltKey = DefaultSaltKey;
                }
                // The key is the UTF-8 bytes of the first 8 characters, so "abcdefghij" gives the
                // 8 bytes of "abcdefgh". A salt key shorter than 8 characters throws in Substring,
                // and non-ASCII characters produce more than 8 bytes, which DES rejects; both
                // cases end as an error string.
                byte[] key = Encoding.UTF8.GetBytes(SaltKey.Substring(0, 8));

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                byte[] inputByteArray = Encoding.UTF8.GetBytes(Input);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(key, IV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();
                return Convert.ToBase64String(ms.ToArray());
            }
            catch (Exception ex)
            {
                return "error : " + ex.Message;
            }
        }

        public static string Decrypt(string Input, string SaltKey = "")
        {
            // Input.Length is read before the try, so a null Input throws to the caller instead of
            // returning an error string.
            byte[] inputByteArray = new byte[Input.Length];
            try
            {
                if (string.IsNullOrEmpty(SaltKey))
                {
                    SaltKey = DefaultSaltKey;
                }
                byte[] key = Encoding.UTF8.GetBytes(SaltKey.Substring(0, 8));
                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                inputByteArray = Convert.FromBase64String(Input);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(key, IV), CryptoStreamMode.Write);
                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();
                return Encoding.UTF8.GetString(ms.ToArray());
            }
            catch (Exception ex)
            {
                return "error : " + ex.Message;
            }
        }

        static byte[] IV = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
    }
}
