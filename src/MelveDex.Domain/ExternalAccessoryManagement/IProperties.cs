using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// interface to read and update the properties of a terminal
    /// </summary>
    public interface IProperties
    {
        /// <summary>
        /// Returns the values of all known properties of a terminal
        /// </summary>
        /// <returns>A <see cref="Dictionary"/> object with results from different properties</returns>
        Task<Dictionary<EAMProperties, string>> GetPropertiesAsync();

        /// <summary>
        /// Sets a value corresponding the site <see cref="EAMProperties"/>
        /// </summary>
        /// <param name="property">Enum refferring to the value</param>
        /// <param name="value">value to set</param>
        /// <returns><see cref="Task"/></returns>
        Task SetPropertyAsync(EAMProperties property, string value);
    }
}
