/*
 * Static helpers that read and write DataTable and DataSet XML files and serialize objects with
 * XmlSerializer, each building its path through GetFileFullName. The writers create the missing
 * directory, write with an embedded schema, and return false instead of throwing once inside their
 * try. The DataTable and DataSet readers return null when the file is absent and rethrow any read
 * error; the generic deserializer has no such null case.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;

namespace MelneLor {
    public class XmlHelper {
        /// <summary>
        /// DataTable写入XML文件
        /// </summary>
        /// <param name="xmlFileName">XML文件名</param>
        /// <param name="serverFilePath">保存的XML文件物理路径</param>
        /// <param name="dataTable">要写入的数据表</param>
        /// <param name="tableName">表名</param>
        /// <returns>是否写入成功</returns>
        public static bool WriteTableToXml(string xmlFileName, string serverFilePath, DataTable dataTable, string tableName) {
            // WriteXml uses the table name for its row elements, so the name is set to tableName
            // before writing.
            if (dataTable.TableName != tableName) {
                dataTable.TableName = tableName;
            }

            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);



            try {
                #region 目录不存在，创建
                string directoryName = Path.GetDirectoryName(serverFilePath);

                if (!Directory.Exists(directoryName)) {
                    Directory.CreateDirectory(Path.GetDirectoryName(serverFilePath));
                }
                #endregion

                // WriteSchema embeds the column definitions, so a later ReadXml can restore the
                // columns and their types.
                dataTable.WriteXml(serverFilePath, XmlWriteMode.WriteSchema);

                return true;
            } catch {
                return false;
            }
        }

        /// <summary>
        /// 从xml文件中读取DataTable，文件不存在时返回null
        /// </summary>
        /// <param name="serverFilePath">XML文件物理路径</param>
        /// <param name="xmlFileName">XML文件名</param>
        /// <param name="tableName">表名</param>
        /// <returns></returns>
        public static DataTable ReadTableFromXml(string serverFilePath, string xmlFileName, string tableName) {
            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);
            //判断文件是否存在
            bool isExistFile = File.Exists(serverFilePath);

            DataTable dataTable = new DataTable(tableName);
            try {
                if (isExistFile) {
                    dataTable.ReadXml(serverFilePath);
                }
                else {
                    // Null, not an empty table, signals a missing file, so callers must check for
                    // it before use.
                    dataTable = null;
                }

                return dataTable;
            }
            catch (IOException ioException) {
                // Both catch blocks rethrow, so the caller sees every parse or I/O error.
                throw ioException;
            }
            catch (Exception excep) {
                throw excep;
            }
        }

        /// <summary>
        /// DataSet写入XML文件
        /// </summary>
        /// <param name="xmlFileName">XML文件名</param>
        /// <param name="serverFilePath">保存的XML文件物理路径</param>
        /// <param name="dataSet">要写入的数据集</param>
        /// <param name="dataSetName">数据集名</param>
        /// <returns>是否写入成功</returns>
        public static bool WriteDataSetToXml(string xmlFileName, string serverFilePath, DataSet dataSet, string dataSetName) {
            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);

            try {
                #region 目录不存在，创建
                string directoryName = Path.GetDirectoryName(serverFilePath);

                if (!Directory.Exists(directoryName)) {
                    Directory.CreateDirectory(Path.GetDirectoryName(serverFilePath));
                }
                #endregion

                dataSet.WriteXml(serverFilePath, XmlWriteMode.WriteSchema);

                return true;
            }
            catch {
                return false;
            }
        }

        /// <summary>
        /// 从xml文件中读取DataSet，文件不存在时返回null
        /// </summary>
        /// <param name="serverFilePath">XML文件物理路径</param>
        /// <param name="xmlFileName">XML文件名</param>
        /// <param name="dataSetName">数据集名</param>
        /// <returns></returns>
        public static DataSet ReadDataSetFromXml(string serverFilePath, string xmlFileName, string dataSetName) {
            // The list window takes Tables[0] of this result as its shortlist table.
            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);
            //判断文件是否存在
            bool isExistFile = File.Exists(serverFilePath);

            DataSet dataSet = new DataSet(dataSetName);
            try {
                if (isExistFile) {
                    dataSet.ReadXml(serverFilePath);
                }
                else {
                    dataSet = null;
                }

                return dataSet;
            }
            catch (IOException ioException) {
                throw ioException;
            }
            catch (Exception excep) {
                throw excep;
            }
        }

        /// <summary>
        /// 序列化成Xml文件
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="serverFilePath">序列化文件物理路径</param>
        /// <param name="xmlFileName">序列化文件名</param>
        /// <param name="t">序列化对象</param>
        public static void SerializerXml<T>(string serverFilePath, string xmlFileName, T t) {
            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));

            // FileMode.Create replaces any existing file, and FileShare.ReadWrite lets other
            // handles open it during the write.
            using (Stream stream = new FileStream(serverFilePath, FileMode.Create, FileAccess.Write, FileShare.ReadWrite)) {
                xmlSerializer.Serialize(stream, t);
                stream.Close();
            }
        }

        /// <summary>
        /// Xml反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="serverFilePath">序列化文件物理路径</param>
        /// <param name="xmlFileName">序列化文件名</param>
        /// <returns></returns>
        public static T DeserializeXml<T>(string serverFilePath, string xmlFileName) {
            serverFilePath = GetFileFullName(serverFilePath, xmlFileName);

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));

            // A missing file throws here; unlike the DataSet and DataTable readers, there is no
            // null result.
            using (Stream stream = new FileStream(serverFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                return (T)xmlSerializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// Joins the directory and file name with a backslash and makes sure the name ends in .xml.
        /// Both checks are case-sensitive: the window passes ZiXuan.Xml, which becomes
        /// ZiXuan.Xml.xml, and its directory ending in / gets a backslash added after it.
        /// </summary>
        private static string GetFileFullName(string serverFilePath, string xmlFileName) {
            if (!serverFilePath.EndsWith("\\")) {
                serverFilePath += @"\";
            }
            if (!xmlFileName.EndsWith(".xml")) {
                xmlFileName += ".xml";
            }
            serverFilePath += xmlFileName;
            return serverFilePath;
        }
    }
}
