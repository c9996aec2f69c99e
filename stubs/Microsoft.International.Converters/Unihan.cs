// Stand-in for the pinyin/stroke pack (not served by any registry).
// Reads Unicode's Unihan data as Debian's unicode-data package installs it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.BZip2;

namespace Microsoft.International.Converters
{
    /// <summary>
    /// Loads the Unihan fields once, on first use.
    /// </summary>
    internal static class Unihan
    {
        private const string Folder = "/usr/share/unicode/";
        private static readonly object sync = new object();
        private static Dictionary<char, List<string>> readings;
        private static Dictionary<char, int> strokes;

        /// <summary>
        /// Readings as kMandarin gives them first, then the others of kXHC1983 and kHanyuPinyin.
        /// </summary>
        public static Dictionary<char, List<string>> Readings
        {
            get
            {
                lock (sync)
                {
                    if (readings == null)
                    {
                        Dictionary<char, List<string>> d = new Dictionary<char, List<string>>();
                        Dictionary<char, List<string>> more = new Dictionary<char, List<string>>();
                        Read("Unihan_Readings.txt.bz2", delegate(char c, string key, string value)
                        {
                            if (key == "kMandarin")
                                Add(d, c, value.Split(' '));
                            else if (key == "kXHC1983" || key == "kHanyuPinyin")
                                foreach (string part in value.Split(' '))
                                    Add(more, c, part.Substring(part.IndexOf(':') + 1).Split(','));
                        });
                        foreach (KeyValuePair<char, List<string>> kv in d)
                        {
                            List<string> m;
                            if (more.TryGetValue(kv.Key, out m))
                                foreach (string s in m)
                                    if (!kv.Value.Contains(s)) kv.Value.Add(s);
                        }
                        readings = d;
                    }
                    return readings;
                }
            }
        }

        /// <summary>
        /// kTotalStrokes: the first value, the count used in China.
        /// </summary>
        public static Dictionary<char, int> Strokes
        {
            get
            {
                lock (sync)
                {
                    if (strokes == null)
                    {
                        Dictionary<char, int> d = new Dictionary<char, int>();
                        Read("Unihan_IRGSources.txt.bz2", delegate(char c, string key, string value)
                        {
                            if (key == "kTotalStrokes")
                                d[c] = int.Parse(value.Split(' ')[0]);
                        });
                        strokes = d;
                    }
                    return strokes;
                }
            }
        }

        private static void Add(Dictionary<char, List<string>> d, char c, string[] values)
        {
            List<string> list;
            if (!d.TryGetValue(c, out list))
            {
                list = new List<string>();
                d[c] = list;
            }
            foreach (string v in values)
            {
                string p = ToneNumber(v);
                if (p != "" && !list.Contains(p)) list.Add(p);
            }
        }

        /// <summary>
        /// "hǎo" becomes "HAO3", "lǜ" becomes "LV4"; a toneless reading ends in 5.
        /// </summary>
        private static string ToneNumber(string pinyin)
        {
            StringBuilder sb = new StringBuilder();
            int tone = 5;
            foreach (char ch in pinyin.Normalize(NormalizationForm.FormD))
            {
                switch (ch)
                {
                    case '\u0304': tone = 1; break;
                    case '\u0301': tone = 2; break;
                    case '\u030C': tone = 3; break;
                    case '\u0300': tone = 4; break;
                    case '\u0308':
                        if (sb.Length > 0 && sb[sb.Length - 1] == 'U') sb[sb.Length - 1] = 'V';
                        break;
                    default:
                        if (char.IsLetter(ch)) sb.Append(char.ToUpperInvariant(ch));
                        break;
                }
            }
            return sb.Length == 0 ? "" : sb.ToString() + tone;
        }

        private static void Read(string file, Action<char, string, string> line)
        {
            // Unlike the library, which carries its data inside its assembly, every lookup here
            // depends on these files. If the folder lacks one, File.OpenRead throws on the first
            // use of Readings or Strokes. Because the field stays null, each later use tries
            // again.
            using (Stream s = new BZip2InputStream(File.OpenRead(Folder + file)))
            using (StreamReader r = new StreamReader(s, Encoding.UTF8))
            {
                string l;
                while ((l = r.ReadLine()) != null)
                {
                    if (!l.StartsWith("U+")) continue;
                    string[] parts = l.Split('\t');
                    if (parts.Length < 3) continue;
                    int cp = Convert.ToInt32(parts[0].Substring(2), 16);
                    if (cp > 0xFFFF) continue;
                    line((char)cp, parts[1], parts[2]);
                }
            }
        }
    }
}
