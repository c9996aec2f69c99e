/*
 * Describes one local file as an XML element whose path, lastver and size are attributes;
 * UpdateConfig keeps a list of these.
 */
using System.Xml.Serialization;

namespace AutoUpdateProject.AutoUpdate
{
    /// <summary>
    /// 本地文件及其版本
    /// </summary>
    public class LocalFile
    {
        private string path = "";
        private string lastver = "";
        private int size = 0;

        [XmlAttribute("path")]
        public string Path
        {
            get { return path; }
            set { path = value; }
        }

        [XmlAttribute("lastver")]
        public string LastVer
        {
            get { return lastver; }
            set { lastver = value; }
        }

        [XmlAttribute("size")]
        public int Size
        {
            get { return size; }
            set { size = value; }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances while reading the
        /// configuration.
        /// </summary>
        public LocalFile()
        {
        }

        public LocalFile(string path, string lastVer, int size)
        {
            this.path = path;
            this.lastver = lastVer;
            this.size = size;
        }
    }
}
