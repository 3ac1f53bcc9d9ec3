/*
 * Loads and saves one model of type T as an encrypted JSON file in the application's Data folder,
 * and keeps the last loaded or saved model in memory. The file name comes from the
 * DataPersistenceAttribute on T. The same key is used to encrypt on save and decrypt on load, so a
 * file written by SaveAsync can be read back by LoadAsync.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataPersistence;

namespace Core.Service.DataPersistence
{
    public class DataPersistenceService<T> : IDataPersistenceService<T> where T: DataPersistenceBaseModel
    {
        private const string EncryptionKey = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// Cache shared by LoadAsync and SaveAsync. Once it is set, LoadAsync returns it without
        /// reading the file.
        /// </summary>
        private T _currentModel;
        private readonly string _directoryPath;
        private readonly string _filePath;
        private readonly IEncryptionService _encryptionService;

        public DataPersistenceService(IGeneralConfigurationService generalConfigurationService,
            IEncryptionService encryptionService)
        {
            _directoryPath = generalConfigurationService.GetFullApplicationDataFilePath("Data");
            // Must run after _directoryPath is assigned, because GetFilePath combines it with the
            // file name. If T has no DataPersistenceAttribute, the constructor throws
            // NullReferenceException.
            _filePath = GetFilePath();
            _encryptionService = encryptionService;
        }

        public async Task<T> LoadAsync()
        {
            if (_currentModel != null)
            {
                return _currentModel;
            }

            // A missing file, or any failure while reading, decrypting or deserializing, returns
            // null and leaves the cache empty, so the next call reads the file again.
            return await Task.Run(() =>
            {
                try
                {
                    if (File.Exists(_filePath))
                    {
                        var encryptJson = File.ReadAllText(_filePath);
                        var decryptJson = _encryptionService.Decrypt(encryptJson, EncryptionKey);

                        _currentModel = JsonSerializer.Deserialize<T>(decryptJson);

                        return _currentModel;
                    }
                }
                catch { }

                return default;
            });
        }

        public async Task SaveAsync(T data)
        {
            await Task.Run(() =>
            {
                _currentModel = data;
                // The date is set before serializing so it is stored in the file. The caller's
                // object is the one changed and cached.
                _currentModel.LasModificationDate = DateTime.Now;

                string serializedJson = JsonSerializer.Serialize(data);
                string encryptedJson = _encryptionService.Encrypt(serializedJson, EncryptionKey);

                Directory.CreateDirectory(_directoryPath);

                File.WriteAllText(_filePath, encryptedJson);
            });
        }

        public bool Exist()
        {
            return File.Exists(_filePath);
        }

        #region Helper Methods

        private string GetFilePath()
        {
            DataPersistenceAttribute dataPersistenceAttribute = typeof(T).GetCustomAttribute<DataPersistenceAttribute>();

            // For example, Id "Settings" and Version 2 give "Settings_2.json", so each version of
            // the model has its own file.
            return Path.Combine(_directoryPath, $"{dataPersistenceAttribute.Id}_{dataPersistenceAttribute.Version}.json");
        }

        #endregion
    }
}
