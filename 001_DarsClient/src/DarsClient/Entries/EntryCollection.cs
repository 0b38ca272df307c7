using System.Collections;
using System.Collections.Generic;
using CertificateModel;

namespace EntryStore
{
    public partial class EntryCollection : IEnumerable
    {
        private CertificateRecord certificate;
        private Dictionary<string, f8ed11beb8f7749a6864de1d4a616d9bb.IDeviceLink> links;
        private string name;
        private uint count;
    }
}
