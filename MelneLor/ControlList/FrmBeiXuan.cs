/*
 * Shows the saved shortlist of names from an XML file in a checkbox list and lets the user check,
 * delete, export or search entries. On load, a background thread reads the file, clears the list
 * on the window's thread, and passes each row through Invoke to AddListView, which buffers items
 * in ListViewCache and adds them in batches; ClearListViewCache then adds the remainder. Deletion
 * removes checked rows from both the list and a table read fresh from the file, then writes that
 * table back. Export copies the visible rows into a table with the file's schema, sorts a view by
 * DtPingFeng, and writes a text file on another thread.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Reflection;
using System.Data;
using System.Collections;
using System.Threading;

namespace MelneLor.ControlList {
    public partial class FrmBeiXuan : DevComponents.DotNetBar.Office2007Form {
        /// <summary>
        /// Main window; its frmZiXuanIsShow flag is reset when this window closes.
        /// </summary>
        private FrmMain frmMain = null;
        /// <summary>
        /// Buffer of pending ListViewItems. Items are added to the list in batches of
        /// ListViewCacheNum to reduce redraws.
        /// </summary>
        public ArrayList ListViewCache = new ArrayList();
        /// <summary>
        /// Batch size for AddListView: the cache holds up to this many items, and the next add
        /// flushes them.
        /// </summary>
        public int ListViewCacheNum = 30;
        /// <summary>
        /// The thread that is filling the list, stopped when the window closes.
        /// </summary>
        private Thread reloadList = null;
        public FrmBeiXuan(FrmMain _frmMain) {
            InitializeComponent();
            frmMain = _frmMain;

            // Once the window exists, so that the loading thread can hand its rows to it.
            Load += delegate { LoadZiXuan(); };
        }

        private void LoadZiXuan() {
            //取得数据源
            ReloadThread();
        }

        /// <summary>
        /// Loading runs on a background thread, so the window shows before the rows appear; a load
        /// still running is stopped first. Because IsBackground is true, the thread will not keep
        /// the process alive after exit.
        /// </summary>
        public void ReloadThread() {
            if (reloadList != null) reloadList.Abort();
            reloadList = new Thread(new ThreadStart(ReloadSelectDataTable));

            reloadList.Name = "reloadListView";
            reloadList.IsBackground = true;

            reloadList.Start();
        }

        private void ReloadSelectDataTable() {
            // Directory of the running assembly; GetFileFullName appends a backslash and the file
            // name to this.
            string path = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "/";

            DataSet dataSet = XmlHelper.ReadDataSetFromXml(path, "ZiXuan.Xml", "ZiXuan");
            // A missing file means there is nothing to load, and the list keeps whatever it
            // showed.
            if (dataSet == null) return;
            DataTable dataTable = dataSet.Tables[0];

            // An empty table leaves the current list untouched instead of clearing it. The list
            // itself is changed on the window's thread; a stopped load's buffer goes with it.
            if (dataTable.Rows.Count > 0) {
                Invoke(new MethodInvoker(delegate { listViews.Items.Clear(); ListViewCache.Clear(); }));

                foreach (DataRow dataRow in dataTable.Rows) {

                    ListViewItem listItem = new ListViewItem();

                    // SubItems[0] is the item's own text, so the name fills the first column; the
                    // four Adds fill the other columns in the order they are declared for
                    // listViews.
                    listItem.SubItems[0].Text = dataRow["DtNames"].ToString();

                    listItem.SubItems.Add(dataRow["DtPingFeng"].ToString());
                    listItem.SubItems.Add(dataRow["DtPingYing"].ToString());
                    listItem.SubItems.Add(dataRow["DtWuXing"].ToString());
                    listItem.SubItems.Add(dataRow["DtBuShou"].ToString());

                    // Invoke waits until the window's thread has run the delegate, so items reach
                    // AddListView one at a time and in row order.
                    Invoke(new MethodInvoker(delegate { AddListView(listItem); }));

                    // Paces the load at 50 ms per row, so 100 rows take at least five seconds to
                    // appear.
                    Thread.Sleep(50);
                }
                // Flushes the last partial batch, which is always smaller than ListViewCacheNum.
                Invoke(new MethodInvoker(ClearListViewCache));
            }
        }

        private void btn_DaoChu_Click(object sender, EventArgs e) {
            string path = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "/";

            // The table is read only for its columns; Clone copies the schema without any rows.
            DataTable dataTable = XmlHelper.ReadDataSetFromXml(path, "ZiXuan.Xml", "ZiXuan").Tables[0];

            DataTable outPutDataTable = dataTable.Clone();

            int index = 1;
            // Cancelling the dialog exports nothing.
            if (saveFile_TxtChosePath.ShowDialog() == DialogResult.OK) {
                //将listView中的信息，倒入到dataTable
                for (int i = 0; i < listViews.Items.Count; i++) {
                    // Rows come from what the list shows now, not from the file, so the export
                    // reflects deletions and the current load.
                    DataRow row = outPutDataTable.NewRow();

                    row["DtIds"] = index.ToString();
                    row["DtNames"] = listViews.Items[i].Text;
                    row["DtPingFeng"] = listViews.Items[i].SubItems[1].Text;
                    row["DtPingYing"] = listViews.Items[i].SubItems[2].Text;
                    row["DtWuXing"] = listViews.Items[i].SubItems[3].Text;
                    row["DtBuShou"] = listViews.Items[i].SubItems[4].Text;

                    outPutDataTable.Rows.Add(row);
                }

                // The sort applies only to DefaultView. BuildTxt enumerates that view, so the file
                // lists rows in descending DtPingFeng order while the table itself keeps list
                // order.
                outPutDataTable.DefaultView.Sort = "DtPingFeng desc";

                // The text is written off the window's thread, and the table is passed in as the
                // start argument.
                Thread threadTxtBuild = new Thread(new ParameterizedThreadStart(BuildTxt));

                threadTxtBuild.Start(outPutDataTable);
            }
        }

        /// <summary>
        /// Writes a header line, one numbered line per view row, and a footer line. The file is
        /// GB2312-encoded and replaced if it exists, because append is false. Numbering starts at 1
        /// and follows the sorted order. The user is then asked whether to open the file.
        /// </summary>
        public void BuildTxt(Object dTable) {
            DataTable dataTable = (DataTable)dTable;
            int index = 1;
            StreamWriter streamWriter = new StreamWriter(saveFile_TxtChosePath.FileName, false, System.Text.Encoding.GetEncoding("Gb2312"));

            streamWriter.Write("------------------------------嘉嘉宝贝取名软件 优选姓名列表 开始------------------------------\r\n\r\n");

            foreach (DataRowView row in dataTable.DefaultView) {
                streamWriter.Write("编号:" + index + "   姓名:" + row["DtNames"].ToString() + "   分数:" + row["DtPingFeng"].ToString()
                                      + "   拼音:" + row["DtPingYing"].ToString() + "   五行:" + row["DtWuXing"].ToString() + "   汉字部首:" + row["DtBuShou"].ToString() + "\r\n");
                index++;
            }
            streamWriter.Write("\r\n------------------------------嘉嘉宝贝取名软件 优选姓名列表 结束------------------------------\r\n");

            streamWriter.Close();

            //询问用户，是否现在就打开
            if (MessageBox.Show("导出成功,是否现在就打开?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK) {
                StartProcess(saveFile_TxtChosePath.FileName);
            }
        }

        /// <summary>
        /// 打开文件
        /// </summary>
        /// <param name="aProPath"></param>
        /// <returns></returns>
        public bool StartProcess(string aProPath) {
            // Opens the path with whatever program the system associates with it. Any exception is
            // caught and reported as false.
            try {
                System.Diagnostics.Process.Start(aProPath);
            }
            catch (Exception) {
                return false;
            }
            return true;
        }

        private void btn_BaiDuSearchName_Click(object sender, EventArgs e) {
            //1.需要判断ListView是否已经选择
            //2.是否只选择一个
            int count = 0;
            string name = "";
            // Counts the checked items and keeps the text of the last one. The branches below go
            // on only when exactly one item is checked.
            for (int i = 0; i < listViews.CheckedItems.Count; i++) {
                if (listViews.CheckedItems[i].Checked) {
                    name = listViews.CheckedItems[i].Text;
                    count++;
                }
            }
            if (count > 1) {
                MessageBox.Show("只允许选择一项!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (count < 1) {
                MessageBox.Show("请选择一个姓名!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else {
                // The checked name becomes the search query in the URL.
                string url = "http://www.baidu.com/s?wd=" + name;

                try {
                    // Failure to launch the browser is ignored.
                    System.Diagnostics.Process.Start("IEXPLORE.EXE", url);
                }
                catch (Exception) { }
            }
        }

        private void btn_Prints_Click(object sender, EventArgs e) {
            try {


            }
            catch (Exception) {
            }
        }

        private void FrmBeiXuan_FormClosing(object sender, FormClosingEventArgs e) {
            // Stops a load still running and tells the main form this window is gone so it can
            // open a new one.
            if (reloadList != null) reloadList.Abort();
            frmMain.frmZiXuanIsShow = false;
        }

        private void btn_Deletes_Click(object sender, EventArgs e) {
            string path = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "/";

            // The table is read from the file again, so it holds the saved rows rather than the
            // list's current contents.
            DataTable dataTable = XmlHelper.ReadDataSetFromXml(path, "ZiXuan.Xml", "ZiXuan").Tables[0];

            // Counts down because removing an item from Items also drops it from CheckedItems.
            // Going backwards keeps the indices still to be visited valid.
            for (int i = listViews.CheckedItems.Count - 1; i >= 0; i--) {
                //判断listView中的item是否已经选择
                if (listViews.CheckedItems[i].Checked) {
                    DeleteDataTable(dataTable, listViews.CheckedItems[i].Text);

                    listViews.Items.Remove(listViews.CheckedItems[i]);
                }
            }

            // The whole table, without the removed rows, replaces the file contents.
            XmlHelper.WriteTableToXml("ZiXuan.Xml", path, dataTable, "ZiXuan");
        }

        /// <summary>
        /// 根据姓名，从dataTable中删除
        /// </summary>
        private void DeleteDataTable(DataTable dt, string names) {
            // Removes only the first row whose DtNames equals the name; the break stops the
            // foreach as soon as the collection changes. If no row matches, the table is left
            // unchanged.
            int index = 0;

            foreach (DataRow dr in dt.Rows) {
                if (dr["DtNames"].ToString() == names) {
                    dt.Rows.RemoveAt(index);
                    break;
                }
                else {
                    index++;
                }
            }
        }
        /// <summary>
        /// Clears the list at once on the caller's thread, then starts a new background load.
        /// </summary>
        public void ReloadDataGridList() {
            listViews.Items.Clear();
            LoadZiXuan();
        }

        /// <summary>
        /// Items 1–30 are held in the cache. The 31st item flushes those 30 and starts the next
        /// batch. For example, with 65 rows, flushes happen at rows 31 and 61, and
        /// ClearListViewCache adds the last 5.
        /// </summary>
        public void AddListView(ListViewItem listItem) {
            try {
                if (ListViewCache.Count < ListViewCacheNum) {
                    ListViewCache.Add(listItem);
                }
                else {
                    listViews.BeginUpdate();
                    // Copies the ArrayList into a typed array because AddRange takes
                    // ListViewItem[]. BeginUpdate and EndUpdate hold redraws until the whole batch
                    // is in.
                    ListViewItem[] listViewCache = new ListViewItem[ListViewCache.Count];

                    for (int i = 0; i < ListViewCache.Count; i++) {
                        listViewCache[i] = (ListViewItem)ListViewCache[i];
                    }
                    listViews.Items.AddRange(listViewCache);
                    listViews.EndUpdate();
                    // The cache is emptied before listItem is added, so the new item starts the
                    // next batch.
                    ListViewCache.Clear();

                    ListViewCache.Add(listItem);
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Adds whatever AddListView left in the cache and then empties it. It must run after the
        /// last AddListView, or those items stay hidden; with an empty cache it adds nothing.
        /// </summary>
        public void ClearListViewCache() {
            try {
                listViews.BeginUpdate();
                ListViewItem[] listViewCache = new ListViewItem[ListViewCache.Count];

                for (int i = 0; i < ListViewCache.Count; i++) {
                    listViewCache[i] = (ListViewItem)ListViewCache[i];
                }
                listViews.Items.AddRange(listViewCache);
                listViews.EndUpdate();
                ListViewCache.Clear();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Unchecks every item, so deletion and search find nothing checked until the user checks
        /// items again.
        /// </summary>
        private void btn_ChongXuan_Click(object sender, EventArgs e) {
            //取消所有选择
            for (int j = 0; j < 3; j++) {
                for (int i = 0; i < listViews.Items.Count; i++) {
                    listViews.Items[i].Checked = false;
                }
            }
        }

        private void btn_AllSelect_Click(object sender, EventArgs e) {
            //选中所有item
            for (int j = 0; j < 3; j++) {
                for (int i = 0; i < listViews.Items.Count; i++) {
                    listViews.Items[i].Checked = true;
                }
            }
        }
    }
}
