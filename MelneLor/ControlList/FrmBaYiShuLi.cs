/*
 * Shows the 81数理 table in a details list, and when a row is selected writes each column name with
 * that row's value into the read-only text box below. The constructor builds the controls first,
 * then fills the list from ShowTable81App.GetList(""), taking the columns from the returned table
 * itself. The owning FrmMain is kept so closing this window can reset its open flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using OleDbDAL;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 81数理表
    /// </summary>
    public class FrmBaYiShuLi : Office2007Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.ListViewEx list_ShuLi;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ShuLi;
        /// <summary>
        /// Must not be null, because the close handler writes through it.
        /// </summary>
        private FrmMain _frmMain = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.list_ShuLi = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.txt_ShuLi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // list_ShuLi
            this.list_ShuLi.Border.Class = "ListViewBorder";
            this.list_ShuLi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.list_ShuLi.FullRowSelect = true;
            this.list_ShuLi.GridLines = true;
            this.list_ShuLi.HideSelection = false;
            this.list_ShuLi.Location = new System.Drawing.Point(0, 0);
            this.list_ShuLi.MultiSelect = false;
            this.list_ShuLi.Name = "list_ShuLi";
            this.list_ShuLi.Size = new System.Drawing.Size(879, 380);
            this.list_ShuLi.TabIndex = 0;
            this.list_ShuLi.UseCompatibleStateImageBehavior = false;
            this.list_ShuLi.View = System.Windows.Forms.View.Details;
            this.list_ShuLi.SelectedIndexChanged += new System.EventHandler(this.list_ShuLi_SelectedIndexChanged);
            // txt_ShuLi
            this.txt_ShuLi.Border.Class = "TextBoxBorder";
            this.txt_ShuLi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_ShuLi.Location = new System.Drawing.Point(0, 380);
            this.txt_ShuLi.Multiline = true;
            this.txt_ShuLi.Name = "txt_ShuLi";
            this.txt_ShuLi.ReadOnly = true;
            this.txt_ShuLi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_ShuLi.Size = new System.Drawing.Size(879, 130);
            this.txt_ShuLi.TabIndex = 1;
            // FrmBaYiShuLi
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 510);
            this.Controls.Add(this.list_ShuLi);
            this.Controls.Add(this.txt_ShuLi);
            this.Name = "FrmBaYiShuLi";
            this.Text = "81数理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBaYiShuLi_FormClosed);
            this.ResumeLayout(false);
        }

        public FrmBaYiShuLi(FrmMain frmMain)
        {
            _frmMain = frmMain;
            // DataLoad fills list_ShuLi, so the controls must exist before it runs.
            InitializeComponent();
            DataLoad();
        }

        /// <summary>
        /// 加载81数理
        /// </summary>
        private void DataLoad()
        {
            DataTable dt = ShowTable81App.GetList("");
            // BeginUpdate and EndUpdate hold back redrawing while all columns and rows are added.
            this.list_ShuLi.BeginUpdate();
            // Widths come from the code: 数理序号, 吉否 and 性别 get 64, and every other column, for
            // example 含意, gets 220.
            foreach (DataColumn dc in dt.Columns)
            {
                // 含意 is the long column; the others are short.
                this.list_ShuLi.Columns.Add(dc.ColumnName, dc.ColumnName == "数理序号" || dc.ColumnName == "吉否" || dc.ColumnName == "性别" ? 64 : 220);
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Column 0 becomes the item text and columns 1 onward its subitems, so SubItems[i]
                // matches Columns[i], which the selection handler relies on.
                ListViewItem lis = new ListViewItem(dr[0].ToString());
                for (int i = 1; i < dt.Columns.Count; i++)
                {
                    lis.SubItems.Add(dr[i].ToString());
                }
                this.list_ShuLi.Items.Add(lis);
            }
            this.list_ShuLi.EndUpdate();
        }

        private void list_ShuLi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared; the text box then keeps the last
            // row shown.
            if (this.list_ShuLi.SelectedItems.Count > 0)
            {
                ListViewItem lis = this.list_ShuLi.SelectedItems[0];
                string txt = "";
                for (int i = 0; i < this.list_ShuLi.Columns.Count; i++)
                {
                    // Each column adds one line, for example "吉否: " followed by the value and a
                    // line break.
                    txt += this.list_ShuLi.Columns[i].Text + ": " + lis.SubItems[i].Text + "\r\n";
                }
                this.txt_ShuLi.Text = txt;
            }
        }

        private void FrmBaYiShuLi_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the main window's flag so that the 81数理 button can open this window again.
            _frmMain.frmBaYiShuLiIsShow = false;
        }
    }
}
