/*
 * Keeps one RegInfo object in RegInfo.dat using BinaryFormatter. WriteRegInfo replaces the whole
 * file, and ReadRegInfo rebuilds the object from it.
 */
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using Model;

namespace Bll
{
    /// <summary>
    /// 读写本机保存的注册信息(程序目录下的RegInfo.dat,RegInfo二进制序列化)
    /// </summary>
    public class RegControl
    {
        /// <summary>
        /// Built from the executing assembly's folder rather than the current directory, so the
        /// same file is used wherever the program is started from.
        /// </summary>
        private string fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "RegInfo.dat");

        /// <summary>
        /// 读取注册信息,没有保存过时返回null
        /// </summary>
        public RegInfo ReadRegInfo()
        {
            // A missing file is the only case that returns null; a present but unreadable file
            // throws from Deserialize.
            if (!File.Exists(fileName))
            {
                return null;
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                return (RegInfo)new BinaryFormatter().Deserialize(fs);
            }
        }

        /// <summary>
        /// 保存注册信息
        /// </summary>
        public void WriteRegInfo(RegInfo info)
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                new BinaryFormatter().Serialize(fs, info);
            }
        }
    }
}
