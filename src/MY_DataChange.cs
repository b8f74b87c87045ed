/*
 * Converts between numbers, hex text and printable byte dumps, all in upper-case hex. The parsers
 * return 0 for any input they cannot read, so a result of 0 cannot tell "0" apart from a bad
 * string.
 */
using System;
using System.Globalization;
using System.Text;

namespace BRAVETO
{
    //数据格式转换
    public static class MY_DataChange
    {
        //16位数 -> 4位十六进制字符串
        public static string getIntTo_hexStr(short val)
        {
            return ((ushort)val).ToString("X4");
        }

        //字节 -> 2位十六进制字符串
        public static string getByteTo_hexStr(byte val)
        {
            return val.ToString("X2");
        }

        //十六进制字符串(最多4位) -> 数值, 错误返回0
        public static ushort getHexShort_Str4(string str)
        {
            return getHexShort_Str(str, 4);
        }

        //十六进制字符串(最多2位) -> 数值, 错误返回0
        public static ushort getHexShort_Str2(string str)
        {
            return getHexShort_Str(str, 2);
        }

        /// <summary>
        /// Keeps only the first maxLen characters and then parses them. For example, with maxLen 4,
        /// "12345" becomes "1234", which is 0x1234 = 4660, and with maxLen 2, "ABC" becomes "AB" =
        /// 171. AllowHexSpecifier accepts neither a "0x" prefix nor surrounding spaces, so "0x12"
        /// or " 12" gives 0.
        /// </summary>
        private static ushort getHexShort_Str(string str, int maxLen)
        {
            ushort val;
            if (str == null)
            {
                return 0;
            }
            if (str.Length > maxLen)
            {
                str = str.Substring(0, maxLen);
            }
            if (!ushort.TryParse(str, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out val))
            {
                return 0;
            }
            return val;
        }

        //字节数组 -> "01 03 00 ..." 打印用
        public static string byteArray_String(byte[] buf, int len)
        {
            StringBuilder sb = new StringBuilder();
            if (buf == null)
            {
                return "";
            }
            // A len larger than the buffer is cut to buf.Length, and a zero or negative len gives
            // an empty string. Each byte is followed by a space, so the text also ends with a
            // space, e.g. {1,3} gives "01 03 ".
            len = Math.Min(len, buf.Length);
            for (int i = 0; i < len; i++)
            {
                sb.Append(buf[i].ToString("X2"));
                sb.Append(' ');
            }
            return sb.ToString();
        }
    }
}
