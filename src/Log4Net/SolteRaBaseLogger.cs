using log4net;

namespace SolteRa.Log4Net
{
    /// <summary>
    /// The application's log4net loggers: one root logger, and child loggers named under it.
    /// </summary>
    public static class SolteRaBaseLogger
    {
        private const string RootLoggerName = "SolteRa";

        public static ILog RootLog { get; } = LogManager.GetLogger(RootLoggerName);

        public static ILog GetChildDebugLog(string aName)
        {
            return LogManager.GetLogger(RootLoggerName + "." + aName);
        }
    }
}
