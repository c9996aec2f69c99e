using System;
using Model;

namespace Bll
{
    public partial class PoemZhiYuanBll
    {
        /// <summary>
        /// 初始化默认数据库
        /// </summary>
        public static void InitData()
        {
            // Loads run in sequence; an exception in one skips those after it.
            InitPoemTanShi();
            InitSongChi();
            InitChangYongHangZi();
        }


    }
}
