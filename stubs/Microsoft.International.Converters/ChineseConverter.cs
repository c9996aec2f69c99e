// Stand-in for the Chinese converter pack (not served by any registry): conversion comes from
// OpenCC's character table (Debian's opencc package), which the build writes beside the assembly
// as STCharacters.txt (see the .csproj).
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter
{
    public enum ChineseConversionDirection
    {
        SimplifiedToTraditional
    }

    public static class ChineseConverter
    {
        private static readonly object sync = new object();
        private static Dictionary<char, char> traditional;

        /// <summary>
        /// Converts character by character; a character with no other form stays as it is.
        /// </summary>
        public static string Convert(string text, ChineseConversionDirection direction)
        {
            Dictionary<char, char> d = Traditional;
            StringBuilder sb = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                char t;
                sb.Append(d.TryGetValue(c, out t) ? t : c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// STCharacters.txt, one character a line, a tab, then its traditional forms, the usual
        /// one first: that one is taken (风 風, 云 雲 云, 家 家 傢).
        /// </summary>
        private static Dictionary<char, char> Traditional
        {
            get
            {
                lock (sync)
                {
                    if (traditional == null)
                    {
                        Dictionary<char, char> d = new Dictionary<char, char>();
                        string file = Path.Combine(Path.GetDirectoryName(typeof(ChineseConverter).Assembly.Location), "STCharacters.txt");
                        foreach (string l in File.ReadAllLines(file, Encoding.UTF8))
                        {
                            string[] parts = l.Split('\t');
                            if (parts.Length == 2 && parts[0].Length == 1 && parts[1].Split(' ')[0].Length == 1)
                                d[parts[0][0]] = parts[1][0];
                        }
                        traditional = d;
                    }
                    return traditional;
                }
            }
        }
    }
}
