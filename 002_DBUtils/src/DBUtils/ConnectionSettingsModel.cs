namespace ConnectionSettings
{
    public class ConnectionSettingsModel
    {
        /// <summary>Server address</summary>
        public string Server;
        /// <summary>Database name</summary>
        public string Database;
        /// <summary>User name</summary>
        public string UserName;
        /// <summary>Password</summary>
        public string Password;
        /// <summary>Whether integrated security is used</summary>
        public bool IntegratedSecurity;
    }
}
