/*
 * Decides whether the program is registered. It reads the saved record through RegControl and,
 * only when that record holds a code, asks the registration server by HTTP GET to confirm the code
 * for the stored mobile number.
 */
using System;
using Model;

namespace Bll
{
    /// <summary>
    /// 检查本软件是否已注册(付费注册)
    /// </summary>
    public class CheckReg
    {
        /// <summary>
        /// 本机保存的注册信息中有注册码(RegInfo.Init),并且注册服务器确认该手机号的注册码有效时才返回true
        /// </summary>
        public static bool CheckLocalData()
        {
            RegInfo info = new RegControl().ReadRegInfo();
            if (info == null || string.IsNullOrEmpty(info.Init))
            {
                return false;
            }
            DownHtml dh = new DownHtml();
            dh.Method = "Get";
            // Only the exact reply text "true" counts; any other reply gives false.
            return dh.GetHtml("http://www.reg-service.example/RegInfo/PagCheckRegCode.aspx?mobile=" + info.Mobile + "&regcode=" + Uri.EscapeDataString(info.Init)).ToString() == "true";
        }
    }
}
