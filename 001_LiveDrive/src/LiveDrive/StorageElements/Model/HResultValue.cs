/*
 * Named HRESULT values, with S_OK as zero and S_FALSE as one. The enum is backed by uint, so codes
 * with the top bit set fit. A signed Int32 HRESULT must be cast before it is compared with them.
 */
using System.Runtime.InteropServices.WindowsRuntime;

namespace StorageElements
{
    public enum HResultValue : uint
    {
        S_OK                            = 0x0U,

        ERROR_DEVICE_NOT_CONNECTED      = 0x8018048FU,
        ERROR_ALREADY_EXISTS            = 0x800700B7U,
        ERROR_FILENAME_EXCED_RANGE      = 0x800700CEU,
        ERROR_INVALID_NAME              = 0x8007007BU,
        ERROR_ACCESSDENIED              = 0x80000009U,
        ERROR_DIRECTORY_NOT_FOUND       = 0x80070003U,
        ERROR_FILE_NOT_FOUND            = 0x80070002U,

        S_FALSE                         = 0x1U
    };
}
