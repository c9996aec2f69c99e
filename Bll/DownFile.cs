/*
 * Fetches one URL over HTTP and streams the response body into a file on disk, reporting the
 * outcome as true or false instead of letting exceptions reach the caller. Cookies and a proxy are
 * optional and are read from the properties when the request is built, so they must be assigned
 * before DownOneThreadFile is called.
 */
using System;
using System.IO;
using System.Net;


namespace Bll
{
    public class DownFile
    {
        /// <summary>
        /// Null means no container is attached; giving several requests the same container lets
        /// cookies set by one response go out with later requests.
        /// </summary>
        CookieContainer cookieCon = null;
        public CookieContainer CookieCon
        {
            get { return cookieCon; }
            set { cookieCon = value; }
        }

        WebProxy webProxy = null;
        public WebProxy WebProxy
        {
            get { return webProxy; }
            set { webProxy = value; }
        }

        /// <summary>
        /// 单线程下载
        /// </summary>
        /// <param name="Address">http地址</param>
        /// <param name="SavePath">文件保存路径</param>
        /// <returns></returns>
        public bool DownOneThreadFile(string Address, string SavePath)
        {
            try
            {
                HttpWebRequest Myrq = null; 
                HttpWebResponse myrp = null ;
                Stream st =null ;
                Stream so =null ;

                try
                {
                    // An address whose scheme does not produce an HttpWebRequest makes this cast
                    // throw, which the catch below turns into false.
                    Myrq = (HttpWebRequest)WebRequest.Create(Address);
                    if (CookieCon != null)
                    {
                        Myrq.CookieContainer = cookieCon;
                    }
                    if (webProxy != null)
                    {
                        Myrq.Proxy = webProxy;
                    }
                    //发送请求
                    myrp = (HttpWebResponse)Myrq.GetResponse();
                    byte[] buf = new byte[1024];
                    // File.Create creates the file, or empties an existing one, before any body
                    // bytes are read.
                    st = File.Create(SavePath);
                    so = myrp.GetResponseStream();
                    int osize = 0;
                    // A 2500-byte body might arrive as reads of 1024, 1024 and 452 bytes; Read
                    // returning 0 marks the end of the stream and ends the loop.
                    do
                    {
                        osize = so.Read(buf, 0, buf.Length);
                        if (osize > 0)
                            st.Write(buf, 0, osize);
                    } while (osize > 0);
                    
                }
                catch (Exception)
                {
                    return false;
                }
                finally
                {
                    myrp.Close();
                    st.Close();
                    so.Close();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 多线程下载
        /// </summary>
        /// <param name="Address">http://地址</param>
        /// <param name="SavePath">文件保存地址</param>
        /// <param name="ThreadNum">线程数</param>
        public void DownMultiThreadFile(string Address, string SavePath, int ThreadNum)
        { 
        }
    }
}
