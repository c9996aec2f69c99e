// Stand-in for the Chinese converter pack (not served by any registry): conversion comes from
// Unihan's kTraditionalVariant (Debian's unicode-data package), see Unihan.cs.
using System.Text;

namespace Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter
{
    public enum ChineseConversionDirection
    {
        SimplifiedToTraditional
    }

    public static class ChineseConverter
    {
        /// <summary>
        /// Converts character by character; a character with no other form stays as it is.
        /// </summary>
        public static string Convert(string text, ChineseConversionDirection direction)
        {
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                string t;
                sb.Append(Unihan.Traditional.TryGetValue(c, out t) ? t : c.ToString());
            }
            return sb.ToString();
        }
    }
}
