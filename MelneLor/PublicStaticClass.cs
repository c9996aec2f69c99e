/*
 * Encodes text as UTF-8 for URL query values; the registration form uses it for the registration
 * code it sends.
 */
using System.Text;
using System.Web;

namespace MelneLor
{
    public static class PublicStaticClass
    {
        /// <summary>
        /// 将文字按UTF-8编码为URL参数
        /// </summary>
        public static string Encode(string text)
        {
            // Chinese characters become percent-escaped UTF-8 bytes, and spaces become "+".
            return HttpUtility.UrlEncode(text, Encoding.UTF8);
        }
    }
}
