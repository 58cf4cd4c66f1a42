// Stand-in for the service tool's message list: keeps the messages that a conversion adds for the user.
using System.Collections.Generic;
using Obtanix.SettingsConversion;

namespace Obtanix.ServiceTool
{
    public class UserMessages : IUserMessages
    {
        /// <summary>
        /// Each message with its level, in the order added.
        /// </summary>
        public List<(string Level, string Text)> Messages { get; } = new List<(string Level, string Text)>();

        public void AddInformation(string message) => Messages.Add(("Information", message));
        public void AddWarning(string message) => Messages.Add(("Warning", message));
        public void AddError(string message) => Messages.Add(("Error", message));
    }
}
