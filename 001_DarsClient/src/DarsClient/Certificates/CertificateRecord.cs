/*
 * A plain data record for one certificate: its kind, subject, serial number, raw encoding flags,
 * key usage byte and display mode.
 */
namespace CertificateModel
{
    public class CertificateRecord
    {
        public CertificateRecord.RecordKind kind;
        public string subjectName;
        public uint encodingFlags;
        public byte keyUsage;
        public string serialNumber;
        public Enums.Display.DisplayMode validity;

        /// <summary>
        /// Leaf is 0, so a new record's kind defaults to Leaf.
        /// </summary>
        public enum RecordKind
        {
            Leaf = 0,
            Root = 1,
        }
    }
}
