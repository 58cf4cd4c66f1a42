// Stand-in for the service tool's ISettingsAccess1 interface: only the members that the conversion
// library calls.
namespace Obtanix.SettingsConversion
{
    /// <summary>
    /// Reads the former device's settings and writes the new device's settings.
    /// </summary>
    public interface ISettingsAccess1
    {
        short GetOriginalInt16Value(string name);
        uint GetOriginalUInt32Value(string name);
        float GetOriginalFloat32Value(string name);

        void SetValue(string name, bool value);
        void SetValue(string name, short value);
        void SetValue(string name, ushort value);
        void SetValue(string name, int value);
        void SetValue(string name, uint value);
        void SetValue(string name, float value);
        void SetEnumeratedValue(string name, string value);
        void SetStringValue(string name, string value);

        /// <summary>
        /// Names the new settings that the tool opens for the user to check.
        /// </summary>
        void EditSettings(string[] names);
    }
}
