/*
 * Extension that formats an Int32 as eight uppercase hex digits after a space. For example, -1
 * gives " 0xFFFFFFFF".
 */
using System;

namespace ComponentInterfaces.UI
{
    public static class StringUtils
    {
        public static String FormatErrorCodeToHex(this Int32 hresult)
        {
            return String.Format(" 0x{0:X8}", hresult);
        }
    }
}
