// Stand-in for the valve drivers' service tool: loads the settings conversion plug-in, converts a
// former device's settings file with it, and prints the messages and the new settings.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Obtanix.SettingsConversion;

namespace Obtanix.ServiceTool
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("Usage: ServiceTool <source specification> <settings file>");
                return 2;
            }
            string source = args[0];

            // The tool offers each plug-in the source, and takes the first that accepts it.
            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "VPCServiceToolSettingsConversionLibrary.dll"));
            ISettingsConversionLibrary1? library = plugin.GetExportedTypes()
                .Where(type => typeof(ISettingsConversionLibrary1).IsAssignableFrom(type) && !type.IsAbstract)
                .Select(type => (ISettingsConversionLibrary1)Activator.CreateInstance(type)!)
                .FirstOrDefault(candidate => candidate.CanConvertFrom(source));
            if (library == null)
            {
                Console.Error.WriteLine($"No conversion library converts the specification {source}");
                return 1;
            }

            Console.WriteLine($"Converting {source} to {library.Specification}");
            SettingsAccess settings;
            UserMessages messages = new UserMessages();
            try
            {
                settings = new SettingsAccess(File.ReadAllLines(args[1]));
                library.Convert(source, settings, messages);
            }
            catch (Exception exception) when (exception is KeyNotFoundException or FormatException or OverflowException or IOException)
            {
                Console.Error.WriteLine($"Conversion failed: {exception.Message}");
                return 1;
            }

            foreach ((string level, string text) in messages.Messages)
            {
                Console.WriteLine($"{level}: {text}");
            }
            Console.WriteLine("Settings to check:");
            foreach (string name in settings.EditedNames)
            {
                Console.WriteLine($"  {name}={Show(settings.NewValues[name])}");
            }
            Console.WriteLine("New settings:");
            foreach (var setting in settings.NewValues)
            {
                Console.WriteLine($"{setting.Key}={Show(setting.Value)}");
            }
            return 0;
        }

        // Values print in invariant culture; the zero characters a text may hold print as \0.
        private static string Show(object value) =>
            System.Convert.ToString(value, CultureInfo.InvariantCulture)!.Replace("\0", "\\0");
    }
}
