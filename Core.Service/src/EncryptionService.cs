/*
 * Encrypts and decrypts strings with AES and carries the ciphertext as Base64. The AES key is a
 * SHA-256 hash of the caller's key string. The initialization vector is fixed for each instance
 * and comes from a hash of the license manager's hardware ID. Getting the original text back
 * therefore needs the same key string and the same hardware ID.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using Core.Contract.LicenseCenter;

namespace Core.Service
{
    public class EncryptionService : IEncryptionService
    {
        private readonly byte[] _initializationVector;

        public EncryptionService(ILicenseManager licenseManager)
        {
            // Computed once at construction; every Encrypt and Decrypt call on this instance
            // reuses the same 16-byte IV.
            _initializationVector = CreateIV(licenseManager.GetHardwareId());
        }

        public string Encrypt(string plainText, string key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = CreateKey(key);
                aes.IV = _initializationVector;
                var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);
                using (var memoryStream = new MemoryStream())
                {
                    using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                    using (var writer = new StreamWriter(cryptoStream))
                    {
                        writer.Write(plainText);
                    }
                    // The writer and crypto stream must be disposed before this line, because
                    // disposal flushes the final padded block into the memory stream that is read
                    // here.
                    return Convert.ToBase64String(memoryStream.ToArray());
                }
            }
        }

        public string Decrypt(string cipherText, string key)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = CreateKey(key);
                aes.IV = _initializationVector;
                var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);
                using (var memoryStream = new MemoryStream(Convert.FromBase64String(cipherText)))
                using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                using (var reader = new StreamReader(cryptoStream))
                {
                    return reader.ReadToEnd();
                }
            }
        }

        private byte[] CreateKey(string key)
        {
            using (var sha256 = SHA256.Create())
            {
                // SHA-256 always yields 32 bytes, so any key string maps to a 256-bit AES key.
                return sha256.ComputeHash(Encoding.UTF8.GetBytes(key));
            }
        }

        private byte[] CreateIV(string iv)
        {
            using (var sha256 = SHA256.Create())
            {
                // Keeps the first 16 of the 32 hash bytes, because the AES IV is one 128-bit
                // block.
                return sha256.ComputeHash(Encoding.UTF8.GetBytes(iv)).Take(16).ToArray();
            }
        }
    }
}
