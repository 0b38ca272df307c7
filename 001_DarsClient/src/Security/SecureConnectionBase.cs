namespace Security {
    public class SecureConnectionBase {
        protected Data.ByteBuffer Connection;
        protected System.Security.Cryptography.X509Certificates.X509Certificate Certificate;
        protected Data.ByteBuffer FallbackConnection;
    }
}
