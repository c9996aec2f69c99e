/*
 * Holds one file to download: its URL, local full path, new version and size, all set only through
 * the constructor.
 */
namespace AutoUpdateProject.AutoUpdate
{
    /// <summary>
    /// 需要下载的文件:下载地址、本地路径、新版本和大小
    /// </summary>
    public class DownloadFileInfo
    {
        private string downloadUrl = "";
        private string fileFullName = "";
        private string lastver = "";
        private int size = 0;

        public DownloadFileInfo(string url, string path, string lastVer, int size)
        {
            this.downloadUrl = url;
            this.fileFullName = path;
            this.lastver = lastVer;
            this.size = size;
        }
    }
}
