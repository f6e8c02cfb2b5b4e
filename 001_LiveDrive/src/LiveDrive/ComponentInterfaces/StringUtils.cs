using System;

namespace ComponentInterfaces.UI
{
    public static class StringUtils
    {
        public static String FormatErrorCodeToHex(this Int32 hresult)
        {
            String strFormat = " 0x{0:X8}";
            Object[] obj = new Object[1];
            obj[0] = hresult;
            return String.Format(strFormat, obj);
        }
    }
}
