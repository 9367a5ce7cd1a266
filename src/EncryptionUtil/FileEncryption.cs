/*
 * Derives an AES-sized key and IV from a password, then streams data through a Rijndael encryptor
 * or decryptor in chunks of up to 4096 bytes. The CryptoAction given to the constructor fixes the
 * direction for the instance. CreateKeyAndIV returns a pair sized for EncryptOrDecryptFile's
 * bytKey and bytIV. The CryptoStream that EncryptOrDecryptFile builds is kept in a field so
 * CloseCryptoStream can close it.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace LORSAZO.Model.EncryptionUtil
{
    /// <summary>
    /// Plain holder for a key array and an IV array; its setters store the given references and do
    /// no validation.
    /// </summary>
    public class KeyAndIv
    {
        private byte[] _EncryptionKey;
        private byte[] _EncryptionIV;

        public byte[] EncryptionKey
        {
            get { return _EncryptionKey; }
            set { _EncryptionKey = value; }
        }

        public byte[] EncryptionIv
        {
            get { return _EncryptionIV; }
            set { _EncryptionIV = value; }
        }
    }

    public class FileEncryption
    {
        /// <summary>
        /// Replaced on each EncryptOrDecryptFile call and closed by CloseCryptoStream.
        /// </summary>
        private CryptoStream csCryptoStream;
        private CryptoAction _CryptoAction;

        public FileEncryption(CryptoAction CryptoAction)
        {
            _CryptoAction = CryptoAction;
        }

        public byte[] CreateKey(string strPassword)
        {
            //Convert strPassword to an array and store in chrData.
            char[] chrData = strPassword.ToCharArray();
            // Each char is cast to a byte, which keeps only its low 8 bits, so characters above
            // U+00FF hash the same as their low byte alone.
            byte[] bytDataToHash = new byte[chrData.Length];
            //Convert and store chrData into bytDataToHash.
            for (int i = 0; i < chrData.Length; i++)
                bytDataToHash[i] = (byte)chrData[i];
            //Declare bytHashValue to hold the Hashed data.
            byte[] bytHashValue = new SHA512Managed().ComputeHash(bytDataToHash);
            byte[] bytResult = new byte[32];
            // SHA-512 yields 64 bytes. The key takes bytes 0 to 31, a 256-bit key, and CreateIV
            // takes bytes 32 to 47, so the key and IV do not overlap.
            for (int i = 0; i <= 31; i++)
                bytResult[i] = bytHashValue[i];
            return bytResult;
        }

        public byte[] CreateIV(string strPassword)
        {
            //Convert strPassword to an array and store in chrData.
            char[] chrData = strPassword.ToCharArray();
            byte[] bytDataToHash = new byte[chrData.Length];
            //Convert and store chrData into bytDataToHash.
            for (int i = 0; i < chrData.Length; i++)
                bytDataToHash[i] = (byte)chrData[i];
            //Declare bytHashValue to hold the Hashed data.
            byte[] bytHashValue = new SHA512Managed().ComputeHash(bytDataToHash);
            byte[] bytResult = new byte[16];
            for (int i = 32; i <= 47; i++)
                bytResult[i - 32] = bytHashValue[i];
            return bytResult;
        }

        public KeyAndIv CreateKeyAndIV(string strPassword)
        {
            //Converts a password to a unique Key and IV.
            KeyAndIv objKeyAndIv = new KeyAndIv();
            objKeyAndIv.EncryptionIv = CreateIV(strPassword);
            objKeyAndIv.EncryptionKey = CreateKey(strPassword);
            return objKeyAndIv;
        }

        private void CloseCryptoStream()
        {
            if (csCryptoStream != null)
            {
                csCryptoStream.Close();
            }
        }

        public void EncryptOrDecryptFile(ref Stream streamInput, ref Stream streamOutput, byte[] bytKey, byte[] bytIV, bool closeCryptoSt, bool SetCryptoOptions)
        {
            try
            {
                byte[] bytBuffer = new byte[4097];
                long lngBytesProcessed = 0L;
                long lngFileLength = streamInput.Length;
                int intBytesInCurrentBlock;
                RijndaelManaged objRijndaelManaged = new RijndaelManaged();

                // With CBC and no padding, the total input length must be a multiple of the
                // 16-byte block: 4096 bytes works, but 4100 fails at FlushFinalBlock. When this is
                // false, the RijndaelManaged defaults apply, which are CBC with PKCS7 padding.
                if (SetCryptoOptions)
                {
                    objRijndaelManaged.Mode = CipherMode.CBC;
                    objRijndaelManaged.Padding = PaddingMode.None;
                }

                switch (_CryptoAction)
                {
                    case CryptoAction.ActionEncrypt:
                        csCryptoStream = new CryptoStream(streamOutput, objRijndaelManaged.CreateEncryptor(bytKey, bytIV), CryptoStreamMode.Write);
                        break;
                    case CryptoAction.ActionDecrypt:
                        csCryptoStream = new CryptoStream(streamOutput, objRijndaelManaged.CreateDecryptor(bytKey, bytIV), CryptoStreamMode.Write);
                        break;
                }

                // The loop counts bytes read against the Length taken at entry, so streamInput
                // must support Length and be positioned at its start. Each read asks for at most
                // 4096 bytes.
                while (lngBytesProcessed < lngFileLength)
                {
                    intBytesInCurrentBlock = streamInput.Read(bytBuffer, 0, 4096);
                    csCryptoStream.Write(bytBuffer, 0, intBytesInCurrentBlock);
                    lngBytesProcessed = lngBytesProcessed + intBytesInCurrentBlock;
                }

                // Writes the last block; without this call the tail of the output is missing.
                csCryptoStream.FlushFinalBlock();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closing the CryptoStream also closes streamOutput, so passing false leaves both
                // open for the caller.
                if (closeCryptoSt) { CloseCryptoStream(); }
            }
        }
    }
}
