/*
 * Partial collection implementing non-generic IEnumerable that holds a certificate record,
 * string-keyed device links, a name and an unsigned count.
 */
using System.Collections;
using System.Collections.Generic;
using CertificateModel;

namespace EntryStore
{
    public partial class EntryCollection : IEnumerable
    {
        private CertificateRecord certificate;
        private Dictionary<string, Devices.IDeviceLink> links;
        private string name;
        private uint count;
    }
}
