/*
 * Numeric codes for operations on a signed or encrypted message, such as adding or removing
 * signers, recipients, certificates, CRLs, attributes and timestamps.
 */
namespace ControlEnums
{
    public enum MessageControlType
    {
        None = 0,
        DecryptMessage = 1,
        CountSigners = 2,
        /// <summary>
        /// Codes 3 and 4 are not defined, so the numbering jumps from 2 to 5 here.
        /// </summary>
        DelegateSigner = 5,
        RemoveSigner = 6,
        AddSigner = 7,
        AddRecipient = 8,
        RemoveRecipient = 9,
        ControlVerify = 10,
        ControlDecrypt = 11,
        ControlAddCert = 12,
        ControlRemoveCert = 13,
        ControlAddCrl = 14,
        ControlRemoveCrl = 15,
        ControlAddAttribute = 16,
        ControlRemoveAttribute = 17,
        ControlAddTimeStamp = 18,
        ControlRemoveTimeStamp = 19,
        ControlDelegateSigner = 20,
    }
}
