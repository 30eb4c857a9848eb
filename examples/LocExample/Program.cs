using System;
using System.Globalization;
using System.Linq;
using log4net.Config;
using SolteRa.Localization;

namespace LocExample
{
    /// <summary>
    /// A caller's part without WPF: choose the language, then read a text.
    /// Usage: LocExample.exe CULTURE KEY [PARAMETER ...]
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            BasicConfigurator.Configure();
            LocalizationManager.Instance.UICulture = new CultureInfo(args[0]);
            Console.WriteLine(LocExtension.GetString(args[1], args.Skip(2).ToArray()));
        }
    }
}
