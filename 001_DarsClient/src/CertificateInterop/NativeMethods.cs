/*
 * Declares P/Invoke entry points into the Windows CryptoAPI in Crypt32.dll and Advapi32.dll. They
 * cover acquiring providers and certificate private keys, hashing, signing and verifying, encoding
 * and decoding cryptographic messages, and opening certificate stores. Every declaration sets
 * SetLastError, so after a false or zero return a caller can read the Win32 error with
 * Marshal.GetLastWin32Error. Handles come back as raw IntPtr values that the caller must release
 * with the matching release, destroy, free or close function.
 */
using System;
using System.Runtime.InteropServices;
using ControlEnums;
using CryptoEnums;
using Models.Packets;

namespace CertificateInterop
{
    public static class NativeMethods
    {
        /// <summary>
        /// When pfCallerFreeProv comes back true, the caller owns the returned provider handle and
        /// must release it with CryptReleaseContext. The key spec written to pdwKeySpec is the
        /// value CryptSignHash takes.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptAcquireCertificatePrivateKey(IntPtr pCert, Options.Features dwFlags,
            IntPtr pvReserved, ref IntPtr phCryptProv, ref uint pdwKeySpec,
            ref bool pfCallerFreeProv);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptReleaseContext(IntPtr hProv, uint dwFlags);

        /// <summary>
        /// The hash handle written to phHash stays open until it is passed to CryptDestroyHash.
        /// </summary>
        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptCreateHash(IntPtr hProv, uint algID, IntPtr hKey, uint dwFlags, ref IntPtr phHash);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptDestroyHash(IntPtr hHash);

        /// <summary>
        /// Can be called repeatedly on one hash to feed data in chunks. dwDataLen sets how many
        /// bytes of pbData are read, so it must not exceed the array length.
        /// </summary>
        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptHashData(IntPtr hHash, byte[] pbData, uint dwDataLen, uint dwFlags);

        /// <summary>
        /// Used in two calls: first with a null pbSignature so pdwSigLen receives the needed size,
        /// then with a buffer of that size. pdwSigLen holds the buffer length on entry and the
        /// bytes written on return.
        /// </summary>
        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptSignHash(IntPtr hHash, uint dwKeySpec, string lpDescription,
            uint dwFlags, byte[] pbSignature, ref uint pdwSigLen);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptImportPublicKeyInfo(IntPtr hCryptProv, EncodingFlags dwCertEncodingType,
            IntPtr pInfo, ref IntPtr phKey);

        /// <summary>
        /// Fills the first dwLen bytes of pbBuffer, so the array must be at least dwLen long.
        /// </summary>
        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptGenRandom(IntPtr hCryptProv, uint dwLen, byte[] pbBuffer);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptAcquireContext(ref IntPtr hProv, string pszContainer,
            string pszProvider, uint dwProvType, Masks.MaskKind dwFlags);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CertCreateCertificateContext(EncodingFlags dwCertEncodingType, byte[] pbCertEncoded, uint cbCertEncoded);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CertFreeCertificateContext(IntPtr pCert);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptDestroyKey(IntPtr hKey);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptVerifySignature(IntPtr hHash, byte[] pbSignature, uint dwSigLen,
            IntPtr hPubKey, string sDescription, uint dwFlags);

        /// <summary>
        /// Uses the same two-call sizing as CryptSignHash: pdwDataLen is in/out, and a null pbData
        /// asks only for the length.
        /// </summary>
        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptGetHashParam(IntPtr hHash, Display.DisplayMode dwParamType, byte[] pbData, ref uint pdwDataLen, uint dwFlags);

        [DllImport("Advapi32.dll", SetLastError = true)]
        internal static extern bool CryptSetHashParam(IntPtr hHash, Display.DisplayMode dwParamType, byte[] pbData, uint dwFlags);

        /// <summary>
        /// Returns the encoded size in bytes, or zero on failure, so a buffer can be sized before
        /// encoding.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern uint CryptMsgCalculateEncodedLength(EncodingFlags dwMsgEncodingType,
            ViewFlags.ViewMode dwMsgType, Phases.Stage pvMsgEncodeInfo,
            ref TrackDataHeader pInnerContentType,
           string pszInnerContentObjID, uint cbData);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CryptMsgOpenToEncode(EncodingFlags dwMsgEncodingType,
            ViewFlags.ViewMode dwFlags, Phases.Stage pvMsgEncodeInfo,
            ref TrackDataHeader pInnerContentType,
            string pszInnerContentObjID, IntPtr pStreamInfo);

        /// <summary>
        /// This pointer overload lets callers pass IntPtr.Zero where no inner content type
        /// structure is supplied, which the ref overload above cannot express.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CryptMsgOpenToEncode(EncodingFlags dwMsgEncodingType,
            ViewFlags.ViewMode dwFlags, Phases.Stage pvMsgEncodeInfo,
            IntPtr pInnerContentType,
            string pszInnerContentObjID, IntPtr pStreamInfo);

        [DllImport("Crypt32.dll", SetLastError = true)]
        public static extern IntPtr CryptMsgOpenToDecode(EncodingFlags dwEncoding, ViewFlags.ViewMode dwFlags,
            Phases.Stage dwMsgType, IntPtr hCryptProv, IntPtr pRecipientInfo, IntPtr pStreamInfo);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgClose(IntPtr hCryptMsg);

        /// <summary>
        /// Data may be fed over several calls, and only the last call passes fFinal true. Message
        /// parameters are read after that final call.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgUpdate(IntPtr hCryptMsg, byte[] pbData, uint cbData, bool fFinal);

        /// <summary>
        /// pcbData is in/out: a null pvData returns the needed size, and a second call with a
        /// buffer of that size fills it.
        /// </summary>
        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern bool CryptMsgGetParam(IntPtr hCryptMsg, Codes.ReportOption dwParamType,
            uint dwIndex, byte[] pvData, ref uint pcbData);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CertCloseStore(IntPtr hCertStore, int dwFlags);

        [DllImport("Crypt32.dll", SetLastError = true)]
        internal static extern IntPtr CertOpenStore(int lpszStoreProvider, EncodingFlags dwMsgAndCertEncodingType,
            IntPtr hCryptProv, int dwFlags, IntPtr pvPara);

        [DllImport("Crypt32.dll", SetLastError = true)]
        public static extern IntPtr CertGetSubjectCertificateFromStore(IntPtr hCertStore,
            EncodingFlags dwCertEncodingType, byte[] pCertId);

        [DllImport("Crypt32.dll", SetLastError = true)]
        public static extern bool CryptMsgControl(IntPtr hCryptMsg, MessageControlType dwFlags,
            MessageControlType dwCtrlType, IntPtr pvCtrlPara);
    }
}
