// Stand-in for the pinyin/stroke pack (not served by any registry): readings and stroke counts
// come from Unicode's Unihan data (Debian's unicode-data package), see Unihan.cs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.International.Converters.PinYinConverter
{
    /// <summary>
    /// 汉字: its readings in capitals with the tone digit last ("HAO3").
    /// </summary>
    public class ChineseChar
    {
        private ReadOnlyCollection<string> _pinyins;

        public ChineseChar(char ch)
        {
            List<string> list;
            if (!Unihan.Readings.TryGetValue(ch, out list))
                throw new ArgumentException("不是有效的汉字: " + ch);
            _pinyins = list.AsReadOnly();
        }

        /// <summary>
        /// 读音, the common one first.
        /// </summary>
        public ReadOnlyCollection<string> Pinyins
        {
            get { return _pinyins; }
        }

        /// <summary>
        /// True for a character that has a Mandarin reading.
        /// </summary>
        public static bool IsValidChar(char ch)
        {
            return Unihan.Readings.ContainsKey(ch);
        }

        /// <summary>
        /// 笔画数, or -1 for a character without one.
        /// </summary>
        public static int GetStrokeNumber(char ch)
        {
            int n;
            if (Unihan.Strokes.TryGetValue(ch, out n))
                return n;
            return -1;
        }
    }
}
