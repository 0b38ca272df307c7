/*
 * Declares what a concrete connection provider must supply: ten string configuration accessors, a
 * protected lookup that turns a name into a ConnectionSettingsModel, and two ways to open an
 * IDbConnection, either by name or from explicit server, database and credential values.
 */
using NativeInterop;
using ConnectionSettings;

namespace ConnectionProviders
{
    using System.Collections.Generic;
    using System.Data;

    public abstract class DatabaseConnectionFactory
    {
        // fields
        public Dictionary<string, string> ConnectionStrings;

        public abstract string ConfigValue1();
        public abstract string ConfigValue2();
        public abstract string ConfigValue3();
        public abstract string ConfigValue4();
        public abstract string ConfigValue5();
        public abstract string ConfigValue6();
        public abstract string ConfigValue7();
        public abstract string ConfigValue8();
        public abstract string ConfigValue9();
        public abstract string ConfigValue10();

        /// <summary>
        /// Protected, so only subclasses can resolve a name into settings.
        /// </summary>
        protected abstract ConnectionSettings.ConnectionSettingsModel ResolveSettings(string name);

        public abstract IDbConnection OpenConnection(string name);
        public abstract IDbConnection OpenConnectionDetailed(string server, string database, string userName, string password, bool integratedSecurity);
    }
}
