using System;
using Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter;

namespace Bll
{
    /// <summary>
    /// 简繁转换
    /// </summary>
    public class ChineseZhuanHuan
    {
        /// <summary>
        /// 简体转繁体, character by character; traditional text comes back unchanged.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string Traditionalized(string str)
        {
            return ChineseConverter.Convert(str, ChineseConversionDirection.SimplifiedToTraditional);
        }
    }
}
