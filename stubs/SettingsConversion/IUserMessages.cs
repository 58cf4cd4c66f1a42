// Stand-in for the service tool's IUserMessages interface: only the members that the conversion
// library calls.
namespace Obtanix.SettingsConversion
{
    /// <summary>
    /// Messages that the tool shows the user after a conversion.
    /// </summary>
    public interface IUserMessages
    {
        void AddInformation(string message);
        void AddWarning(string message);
        void AddError(string message);
    }
}
