/*
 * Maps the update configuration XML onto the server version-list address, the update-notes address
 * and the list of local files with their versions. LoadConfig turns a whole file into one
 * instance; values absent from the XML keep their defaults of empty strings and an empty list.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace AutoUpdateProject.AutoUpdate
{
    /// <summary>
    /// 升级配置(UpdateConfig.config):版本列表地址、更新说明地址和本地文件的版本
    /// </summary>
    public class UpdateConfig
    {
        private string serverUrl = "";
        private string serverText = "";
        private List<LocalFile> updateFileList = new List<LocalFile>();

        /// <summary>
        /// 服务器上版本列表的地址
        /// </summary>
        public string ServerUrl
        {
            get { return serverUrl; }
            set { serverUrl = value; }
        }

        /// <summary>
        /// 服务器上更新说明的地址
        /// </summary>
        public string ServerText
        {
            get { return serverText; }
            set { serverText = value; }
        }

        public List<LocalFile> UpdateFileList
        {
            get { return updateFileList; }
            set { updateFileList = value; }
        }

        /// <summary>
        /// 读取配置文件
        /// </summary>
        public static UpdateConfig LoadConfig(string file)
        {
            XmlSerializer xs = new XmlSerializer(typeof(UpdateConfig));
            using (StreamReader sr = new StreamReader(file))
            {
                // A missing file or malformed XML throws from StreamReader or Deserialize.
                return xs.Deserialize(sr) as UpdateConfig;
            }
        }
    }
}
