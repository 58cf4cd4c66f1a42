// Stand-in for the service tool's ISettingsConversionLibrary1 interface: only the members that the
// conversion library implements.
namespace Obtanix.SettingsConversion
{
    /// <summary>
    /// A plug-in that converts the settings of former devices into settings for one target device.
    /// </summary>
    public interface ISettingsConversionLibrary1
    {
        /// <summary>
        /// The target device specification that converted settings are produced for.
        /// </summary>
        string Specification { get; }

        /// <summary>
        /// Whether the plug-in converts settings of the given source specification.
        /// </summary>
        bool CanConvertFrom(string sidSpecification);

        /// <summary>
        /// Converts the former settings of the given source specification into new settings.
        /// </summary>
        void Convert(string sidSpecification, ISettingsAccess1 settingsAccess, IUserMessages userMessages);
    }
}
