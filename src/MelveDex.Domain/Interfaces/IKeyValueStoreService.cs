using MelveDex.Domain.ExternalAccessoryManagement;
using System.Collections.Generic;

namespace MelveDex.Domain
{
    /// <summary>
    /// Interface for a key value store service.
    /// Key and value are stored of the type string.
    /// Values need to be casted to the corresponding value type after received from the storage.
    /// Exception: LineEndings, PaperWidth, LogToFile and LogToConsole are always stored of the specific type and thus not need to be casted.
    /// </summary>
    public interface IKeyValueStoreService 
    {
        /// <summary>
        /// Adds a string value to the store or updates the value with this key if the value exists already
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="val">value</param>
        /// <returns>True on success</returns>
        bool AddOrUpdateString(string key, string val);

        /// <summary>
        /// Returns a string out of the store if the string with the specified key exists, defaultValue otherwise
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="defaultValue">defaultValue if key not exsists</param>
        /// <returns>string from store or default if key not exists</returns>
        string GetString(string key, string defaultValue = "");

        /// <summary>
        /// Adds an int value to the store or updates the value with this key if the value exists already
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="val">value</param>
        /// <returns>True on success</returns>
        bool AddOrUpdateInt(string key, int val);

        /// <summary>
        /// Returns an int out of the store if the int with the specified key exists, defaultValue otherwise
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="defaultValue">defaultValue if key not exsists</param>
        /// <returns>int from store or default if key not exists</returns>
        int GetInt(string key, int defaultValue = 0);

        /// <summary>
        /// Adds a decimal value to the store or updates the value with this key if the value exists already
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="val">value</param>
        /// <returns>True on success</returns>
        bool AddOrUpdateDecimal(string key, decimal val);

        /// <summary>
        /// Returns a decimal out of the store if the decimal with the specified key exists, defaultValue otherwise
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="defaultValue">defaultValue if key not exsists</param>
        /// <returns>decimal from store or default if key not exists</returns>
        decimal GetDecimal(string key, decimal defaultValue = 0);

        /// <summary>
        /// Adds a bool value to the store or updates the value with this key if the value exists already
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="val">value</param>
        /// <returns>True on success</returns>
        bool AddOrUpdateBool(string key, bool val);
        /// <summary>
        /// Returns a bool out of the store if the bool with the specified key exists, defaultValue otherwise
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="defaultValue">defaultValue if key not exsists</param>
        /// <returns>bool from store or default if key not exists</returns>
        bool GetBool(string key, bool defaultValue = false);

        /// <summary>
        /// Adds a ConnectionType value to the store or updates the value with this key if the value exists already
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="val">value</param>
        /// <returns>True on success</returns>
        bool AddOrUpdateConnectionType(string key, ConnectionType val);
        /// <summary>
        /// Returns a Connectiontype out of the store if the ConnectionType with the specified key exists, defaultValue otherwise
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="defaultValue">defaultValue if key not exsists</param>
        /// <returns>ConnectionType from store or default if key not exists</returns>
        ConnectionType GetConnectionType(string key, ConnectionType defaultValue = ConnectionType.Cloud);

        /// <summary>
        /// Clears the values described in a list of keys
        /// </summary>
        /// <param name="key">list of keys</param>
        void ClearValues(List<string> key); 

        /// <summary>
        /// Clears all settings
        /// </summary>
        void ClearAllSettings();
    }
}
