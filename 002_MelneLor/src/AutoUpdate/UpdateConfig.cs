// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System.Collections.Generic;

namespace AutoUpdateProject.AutoUpdate
{
    public class UpdateConfig
    {
        public string ServerUrl = "";
        public string ServerText = "";
        public List<LocalFile> UpdateFileList = new List<LocalFile>();
        public static UpdateConfig LoadConfig(string path)
        {
            return new UpdateConfig();
        }
    }
    public class LocalFile
    {
        public string Path;
        public string LastVer;
        public int Size;
        public LocalFile(string path, string lastVer, int size)
        {
        }
    }
    public class DownloadFileInfo
    {
        public DownloadFileInfo(string url, string path, string lastVer, int size)
        {
        }
    }
}
