using System;
using Microsoft.International.Converters.PinYinConverter;

namespace Bll
{
    /// <summary>
    /// 姓名公共校验
    /// </summary>
    public class PublicNameCheck
    {
        /// <summary>
        /// 检查姓名重音: false when two characters of the name share a sound (tone aside).
        /// </summary>
        /// <param name="fullName">姓名</param>
        /// <returns></returns>
        public static bool CheckNameChongYing(string fullName)
        {
            string[] yin = new string[fullName.Length];
            for (int i = 0; i < fullName.Length; i++)
            {
                if (ChineseChar.IsValidChar(fullName[i]))
                {
                    string s = new ChineseChar(fullName[i]).Pinyins[0];
                    yin[i] = s.Substring(0, s.Length - 1);
                    for (int j = 0; j < i; j++)
                    {
                        if (yin[j] == yin[i]) return false;
                    }
                }
            }
            return true;
        }
    }
}
