/*
 * Holds one private static ILogger shared by every caller in the process.
 */
namespace Logging
{
    using System.Collections.Concurrent;
    using System.Runtime.Versioning;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Logging.Abstractions;

    public static class LoggingExtensions
    {
        private static ILogger logger;
    }
}
