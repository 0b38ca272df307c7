/*
 * Numeric codes for certificate and message encoding types.
 */
namespace CryptoEnums
{
    public enum EncodingFlags
    {
        AsnEncoding = 1,
        X509Encoding = 2,
        /// <summary>
        /// These aliases share values 1 and 2 with the members above, so Enum.ToString on those
        /// values may return either name.
        /// </summary>
        AsnEncodingAlias = 1,
        X509EncodingAlias = 2,
        PkcsEncoding = 0x10000,
        Pkcs7Encoding = 0x20000,
    }
}
