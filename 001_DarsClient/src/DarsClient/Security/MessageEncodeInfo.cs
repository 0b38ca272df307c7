/*
 * A value-type layout of message encoding parameters built from native handles, counts and nested
 * name-value pairs; C# structs default to sequential layout, so field order is memory order.
 */
using System;

namespace NativeStructs
{
    public struct MessageEncodeInfo
    {
        public int cbSize;
        public IntPtr hCryptProv;
        public IntPtr hCertStore;
        public int encodingType;
        public Pairs.NamedValue signerInfo;
        public IntPtr signerCount;
        public int recipientCount;
        public IntPtr recipientsHandle;
        public int flags;
        public IntPtr contentHandle;
        public Records.RecordEntry contentType;
        public Pairs.NamedValue innerInfo;
        public IntPtr reserved;
    }
}
