using System.Linq;
using log4net;
using log4net.Appender;
using log4net.Config;
using SolteRa.Log4Net;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolteRa.Localization.Tests
{
    /// <summary>
    /// Sends the library's log4net output to memory, so a test can read the lines it logged.
    /// </summary>
    internal static class LogCapture
    {
        private static readonly MemoryAppender Appender = Configure();

        private static MemoryAppender Configure()
        {
            var appender = new MemoryAppender();
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(SolteRaBaseLogger).Assembly), appender);
            return appender;
        }

        public static void Clear()
        {
            Appender.Clear();
        }

        public static string[] Messages()
        {
            return Appender.GetEvents().Select(aEvent => aEvent.RenderedMessage).ToArray();
        }
    }
}
