/*
 * Selects encrypt (1) or decrypt (2), and 0 names neither action.
 */
namespace LORSAZO.Model.EncryptionUtil
{
    public enum CryptoAction
    {
        ActionEncrypt = 1,
        ActionDecrypt = 2

    }
}
