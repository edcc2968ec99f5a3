using MelveDex.Domain.ExternalAccessoryManagement;
using System.Collections.Generic;

namespace MelveDex.Domain
{
    /// <summary>
    /// Handling of EAM settings
    /// </summary>
    public interface ISettingsService
    {
        /// <summary>
        /// Adds a new EAM setting
        /// </summary>
        /// <param name="setting">new EAM setting</param>
        void AddSetting(Setting setting);

        /// <summary>
        /// Gets all settings of an EAM for iterating
        /// </summary>
        /// <returns>List of settings</returns>
        List<Setting> GetAllSettings();

        /// <summary>
        /// Updates a setting in list
        /// </summary>
        /// <param name="key">Field to update</param>
        /// <param name="value">Updated value</param>
        /// <returns>true on success</returns>
        bool UpdateValue(SettingType key, object value);

        /// <summary>
        /// Returns string value of an EAM setting by key
        /// </summary>
        /// <param name="key">key of setting</param>
        /// <returns>value as string</returns>
        string GetValueString(SettingType key);

        /// <summary>
        /// Returns bool value of an EAM setting by key
        /// </summary>
        /// <param name="key">key of setting</param>
        /// <returns>value as bool</returns>
        bool GetValueBool(SettingType key);

        /// <summary>
        /// Returns int value of an EAM setting by key
        /// </summary>
        /// <param name="key">key of setting</param>
        /// <returns>value as int</returns>
        int GetValueInt(SettingType key);

        /// <summary>
        /// Returns ConnectionType value of an EAM setting by key
        /// </summary>
        /// <param name="key">key of setting</param>
        /// <returns>value as ConnectionType</returns>
        ConnectionType GetValueConnectionType(SettingType key);

        /// <summary>
        /// Clears all settings
        /// </summary>
        void ClearSettings();

    }
}
