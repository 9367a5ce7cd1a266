/*
 * Encrypts and decrypts byte arrays with DES in the provider's default CBC mode with PKCS7
 * padding, using a constant IV and an 8-byte key derived from a password. Both public methods
 * derive the key in the same way, so DecryptBytes with the same password reverses EncryptBytes.
 */
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace LORSAZO.Model.EncryptionUtil
{
    public class BytesEncryption
    {
        public static byte[] DecryptBytes(ref byte[] data, string password)
        {
            byte[] cryptoKey = GenerateKey(password, 8);
            byte[] iv = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
            using (MemoryStream memOut = new MemoryStream())
            {
                using (DESCryptoServiceProvider rmd = new DESCryptoServiceProvider())
                {
                    using (CryptoStream cs = new CryptoStream(memOut, rmd.CreateDecryptor(cryptoKey, iv), CryptoStreamMode.Write))
                    {
                        cs.Write(data, 0, data.Length);
                        // Close writes the final block into memOut and removes the padding before
                        // ToArray reads it, and MemoryStream.ToArray still works after the stream
                        // is closed. A wrong password or damaged input usually fails the padding
                        // check here and throws.
                        cs.Close();
                        return memOut.ToArray();
                    }
                }
            }
        }

        private static byte[] GenerateKey(string password, int Size)
        {
            byte[] iv = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            // PBKDF2 with a constant salt and 973 iterations, so each password always yields the
            // same key; a Size of 8 gives the 64-bit DES key.
            Rfc2898DeriveBytes key1 = new Rfc2898DeriveBytes(password, iv, 973);
            return key1.GetBytes(Size);
        }

        public static byte[] EncryptBytes(ref byte[] data, string password)
        {
            byte[] cryptoKey = GenerateKey(password, 8);
            byte[] iv = { 0x12, 0x34, 0x56, 0x78, 0x90, 0xab, 0xcd, 0xef };
            using (MemoryStream memOut = new MemoryStream())
            {
                using (DESCryptoServiceProvider rmd = new DESCryptoServiceProvider())
                {
                    using (CryptoStream cs = new CryptoStream(memOut, rmd.CreateEncryptor(cryptoKey, iv), CryptoStreamMode.Write))
                    {
                        cs.Write(data, 0, data.Length);
                        // Output is padded up to the next multiple of 8 bytes, with a whole extra
                        // block when the input is already aligned: 10 input bytes give 16, and 16
                        // give 24.
                        cs.Close();
                        return memOut.ToArray();
                    }
                }
            }
        }
    }
}
