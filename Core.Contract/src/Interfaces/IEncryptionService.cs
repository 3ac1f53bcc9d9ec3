namespace Core.Contract.Interfaces
{
    /// <summary>
    /// Both methods use the same key, so text encrypted with one key decrypts only with that key.
    /// </summary>
    public interface IEncryptionService
    {
        /// <summary>
        /// Decrypts the specified cipher text using the specified pass phrase.
        /// </summary>
        /// <param name="cipherText">The cipher text.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        string Decrypt(string cipherText, string key);

        /// <summary>
        /// Encrypts the specified plain text using the specified pass phrase.
        /// </summary>
        /// <param name="plainText">The plain text.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        string Encrypt(string plainText, string key);
    }

}
