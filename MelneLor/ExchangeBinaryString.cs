/*
 * Converts strings to and from byte arrays as UTF-16 little-endian, with one UnicodeEncoding
 * instance made in the constructor and used for both directions.
 */
using System.Text;

namespace MelneLor
{
    /// <summary>
    /// 转换二进制值
    /// </summary>
    public class ExchangeBinaryString
    {
        private UnicodeEncoding unicode;

        public ExchangeBinaryString()
        {
            //创建UnicodeEncoding对象   
            unicode = new UnicodeEncoding();
        }
        /// <summary>
        /// 通过二进制数组获取字符串
        /// </summary>
        public string GetStringByBinary(byte[] encodedBytes)
        {
            // Bytes are read in pairs, low byte first, so {65,0,66,0} gives "AB".
            return unicode.GetString(encodedBytes);
        }

        /// <summary>
        /// 通过字符串获取字符串的二进制数组
        /// </summary>
        public byte[] GetBytesByUnicodeString(string unicodeString)
        {
            // No byte order mark is added, so "AB" becomes four bytes.
            return unicode.GetBytes(unicodeString);
        }
    }
}
