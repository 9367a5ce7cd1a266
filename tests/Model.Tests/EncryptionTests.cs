/*
 * Checks that the three encryption helpers each decrypt back to the original: strings with an
 * explicit or default key, byte arrays with a password, and streams with a key and IV derived from
 * a password. The string test also expects a wrong key to return error text, and runs many
 * parallel round trips with alternating keys.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using LORSAZO.Model.EncryptionUtil;
using Xunit;

namespace LORSAZO.Model.Tests
{
    public class EncryptionTests
    {
        [Fact]
        public void StringRoundTripsWithKeyAndWithDefaultKey()
        {
            string cipher = Encryption.Encrypt("Salary 1,250.500", "Key12345");
            Assert.NotEqual("Salary 1,250.500", cipher);
            Assert.Equal("Salary 1,250.500", Encryption.Decrypt(cipher, "Key12345"));

            Assert.Equal("Salary 1,250.500", Encryption.Decrypt(Encryption.Encrypt("Salary 1,250.500")));

            // A wrong key does not throw; Decrypt returns a string that starts with "error : ".
            string wrong = Encryption.Decrypt(cipher, "Other999");
            Assert.StartsWith("error : ", wrong);

            string[] keys = { "KeyAAAAA", "KeyBBBBB" };
            int mixed = 0;
            // 400 concurrent round trips with two alternating keys and texts of about 100,000
            // characters. Any call whose output has mixed with another call's state raises the
            // shared counter, which is updated with Interlocked so no increment is lost.
            Parallel.For(0, 400, i =>
            {
                string key = keys[i % 2];
                string text = new string('x', 100000) + i;
                if (Encryption.Decrypt(Encryption.Encrypt(text, key), key) != text)
                {
                    System.Threading.Interlocked.Increment(ref mixed);
                }
            });
            Assert.Equal(0, mixed);
        }

        [Fact]
        public void BytesRoundTripWithPassword()
        {
            byte[] data = Encoding.UTF8.GetBytes("payslip for March 2024");
            byte[] cipher = BytesEncryption.EncryptBytes(ref data, "s3cret");
            Assert.False(cipher.SequenceEqual(data));

            Assert.Equal(data, BytesEncryption.DecryptBytes(ref cipher, "s3cret"));
        }

        /// <summary>
        /// Wraps the arrays in MemoryStreams and runs one encrypt or decrypt pass, passing both
        /// flags as they stand.
        /// </summary>
        private static byte[] Run(CryptoAction action, byte[] input, KeyAndIv keys)
        {
            Stream source = new MemoryStream(input);
            Stream target = new MemoryStream();
            new FileEncryption(action).EncryptOrDecryptFile(ref source, ref target, keys.EncryptionKey, keys.EncryptionIv, true, false);
            return ((MemoryStream)target).ToArray();
        }

        [Fact]
        public void StreamRoundTripsWithKeyAndIVFromPassword()
        {
            byte[] file = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
            // Deriving from the same password gives the same key and IV whichever action the
            // instance was made for. A different password gives a different key.
            KeyAndIv keys = new FileEncryption(CryptoAction.ActionEncrypt).CreateKeyAndIV("file password");
            KeyAndIv same = new FileEncryption(CryptoAction.ActionDecrypt).CreateKeyAndIV("file password");
            Assert.Equal(keys.EncryptionKey, same.EncryptionKey);
            Assert.Equal(keys.EncryptionIv, same.EncryptionIv);
            Assert.NotEqual(keys.EncryptionKey, new FileEncryption(CryptoAction.ActionEncrypt).CreateKeyAndIV("other").EncryptionKey);

            byte[] cipher = Run(CryptoAction.ActionEncrypt, file, keys);
            // Only the first file.Length bytes are compared, so the check holds whatever the
            // length of the cipher.
            Assert.NotEqual(file, cipher.Take(file.Length).ToArray());

            Assert.Equal(file, Run(CryptoAction.ActionDecrypt, cipher, same));
        }
    }
}
