/*
 * Groups a connection factory, a connection, a transaction and a command timeout, all read-only
 * after construction.
 */
namespace SessionState
{
    using System.Data;

    public class SessionContext
    {
        private readonly ConnectionProviders.DatabaseConnectionFactory factory;
        private readonly IDbConnection connection;
        private readonly IDbTransaction transaction;
        private readonly int commandTimeout;
    }
}
