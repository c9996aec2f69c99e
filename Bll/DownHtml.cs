/*
 * Downloads a web page and returns its decoded text in a StringBuilder. The verb, user agent,
 * timeout, text encoding, cookies and proxy come from instance properties when the request is
 * built. Both public GetHtml overloads store their target in fields and then call the private
 * GetHtml, which builds one request, reads the whole body and closes the response. Failures
 * produce an empty builder instead of an exception, so an empty result is the only sign of an
 * error.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Bll
{
    public class DownHtml
    {
        public DownHtml()
        {
            // DefaultConnectionLimit is process-wide, so creating any instance raises the per-host
            // concurrent connection limit for every later request in the application, not only
            // this object's.
            ServicePointManager.DefaultConnectionLimit = 1000; 
        }

        #region 私有变量
        string address = "";    //地址
        Uri uri = null;         //Uri
        string method = "Post"; //Post|Get

        CookieContainer cookieCon = null;   //Cookie

        string userAgent = "MSIE6.0";      //Agent
        /// <summary>
        /// Milliseconds, as HttpWebRequest.Timeout expects; 10000 gives ten seconds.
        /// </summary>
        int timeOut = 10000;    //超时时间

        /// <summary>
        /// Decodes the body whatever charset the server declares in its headers; only a byte order
        /// mark that the StreamReader detects can override it.
        /// </summary>
        Encoding encoding = Encoding.Default;   //编码方式

        WebProxy webProxy = null;
        #endregion

        #region 公共变量
        public string Method
        {
            get { return method; }
            set { method = value; }
        }

        public string UserAgent
        {
            get { return userAgent; }
            set { userAgent = value; }
        }

        public CookieContainer CookieCon
        {
            get { return cookieCon; }
            set { cookieCon = value; }
        }
         
        public int TimeOut
        {
            get { return timeOut; }
            set { timeOut = value; }
        }

        public Encoding Encode
        {
            get { return encoding; }
            set { encoding = value; }
        }

        public WebProxy WebProxy
        {
            get { return webProxy; }
            set { webProxy = value; }
        }

        #endregion

        private StringBuilder GetHtml()
        {
            StringBuilder strBui = new StringBuilder();
            HttpWebRequest Myrq = null ;
            HttpWebResponse myrp =null;
            Stream whs =null;
            StreamReader sr = null; 

            try
            {
                // Address takes priority over uri; GetHtml(Uri) clears the address.
                if (address != "")
                {
                    Myrq = (HttpWebRequest)WebRequest.Create(address);
                    Myrq.Method = Method;
                    Myrq.ContentType = "application/x-www-form-urlencoded ";
                    if (CookieCon != null)
                    {
                        Myrq.CookieContainer = cookieCon;
                    }

                    Myrq.AllowAutoRedirect = true;   //是否允许302

                    Myrq.UserAgent = userAgent;

                    Myrq.Timeout = timeOut;

                    if (webProxy != null)
                    {
                        Myrq.Proxy = webProxy;
                    }
                }
                else if (uri != null)
                {
                    Myrq = (HttpWebRequest)WebRequest.Create(uri);
                    Myrq.Method = Method;
                    Myrq.ContentType = "application/x-www-form-urlencoded ";
                    if (CookieCon != null)
                    {
                        Myrq.CookieContainer = cookieCon;
                    }

                    Myrq.AllowAutoRedirect = true;

                    Myrq.UserAgent = userAgent;

                    Myrq.Timeout = timeOut;

                    if (webProxy != null)
                    {
                        Myrq.Proxy = webProxy;
                    }
                }

                //发送请求
                myrp = (HttpWebResponse)Myrq.GetResponse();

                //获取数据
                whs = myrp.GetResponseStream();

                sr = new StreamReader(whs, encoding);

                // ReadToEnd loads the entire body into one string, so a large page is held in
                // memory all at once.
                strBui.Append(sr.ReadToEnd());

                sr.Close();
                whs.Close();
                myrp.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                if (myrp != null) myrp.Close();
            }

            return strBui;
        }

        public StringBuilder GetHtml(string Address)
        {
            // The uri field is left as it was. Because address is checked first, uri is ignored
            // here, but an empty Address falls back to the uri stored by an earlier GetHtml(Uri)
            // call, and yields an empty result if there is none.
            address = Address;
            return GetHtml();
        }

        public StringBuilder GetHtml(Uri Url)
        {
            // Clearing address is what lets the private method reach the uri branch.
            address = "";
            uri = Url;
            return GetHtml();
        }
    }
}
