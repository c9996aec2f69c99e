/*
 * Shows which poem a name was taken from, together with the name's analysis. The constructor
 * copies only the surname. The caller must set Ming and Source before calling FengXiName. The
 * "(宋词)" suffix of Source selects the Song lyric table; any other value uses the Tang poem table.
 * The analysis text comes from NameAnalysis.FengXi, so it matches the name-evaluation output.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bll;
using Model;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 名字来源: 名字出自的诗词与姓名分析
    /// </summary>
    public class FrmShowNamesTanSong : Office2007Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Poem;
        private Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_FengXi;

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
            this.txt_Poem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_FengXi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // txt_Poem
            this.txt_Poem.Border.Class = "TextBoxBorder";
            this.txt_Poem.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_Poem.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_Poem.Location = new System.Drawing.Point(0, 0);
            this.txt_Poem.Multiline = true;
            this.txt_Poem.Name = "txt_Poem";
            this.txt_Poem.ReadOnly = true;
            this.txt_Poem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Poem.Size = new System.Drawing.Size(640, 150);
            this.txt_Poem.TabIndex = 0;
            this.txt_Poem.TabStop = false;
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 5);
            this.panel1.TabIndex = 1;
            // txt_FengXi
            this.txt_FengXi.Border.Class = "TextBoxBorder";
            this.txt_FengXi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_FengXi.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_FengXi.Location = new System.Drawing.Point(0, 155);
            this.txt_FengXi.Multiline = true;
            this.txt_FengXi.Name = "txt_FengXi";
            this.txt_FengXi.ReadOnly = true;
            this.txt_FengXi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_FengXi.Size = new System.Drawing.Size(640, 365);
            this.txt_FengXi.TabIndex = 2;
            this.txt_FengXi.TabStop = false;
            // FrmShowNamesTanSong
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Controls.Add(this.txt_FengXi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txt_Poem);
            this.Name = "FrmShowNamesTanSong";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "名字来源";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 姓
        /// </summary>
        public string Xing = "";
        /// <summary>
        /// 名
        /// </summary>
        public string Ming = "";
        /// <summary>
        /// 来源: 诗词名称加 "(唐诗)" 或 "(宋词)"
        /// </summary>
        public string Source = "";

        public FrmShowNamesTanSong(BabyInfoEnt baby)
        {
            InitializeComponent();
            // Ming and Source keep their empty defaults until the caller sets them.
            Xing = baby.Xing;
        }

        /// <summary>
        /// 显示名字出自的诗词和姓名分析
        /// </summary>
        public void FengXiName()
        {
            this.Text = "名字来源 - " + Xing + Ming;
            DataTable poems = PoemZhiYuanBll.TanShiSanBaiShou;
            // Replace removes the marker wherever it appears in the string. For example, "X(唐诗)"
            // gives the title "X".
            string title = Source.Replace("(唐诗)", "");
            if (Source.EndsWith("(宋词)"))
            {
                poems = PoemZhiYuanBll.SongChiShuJu;
                title = Source.Replace("(宋词)", "");
            }
            // Cleared first, so when no row matches the poem box stays empty while the analysis
            // below is still filled in.
            txt_Poem.Text = "";
            foreach (DataRow row in poems.Rows)
            {
                // 宋词 tune titles repeat, so the poem is the one of that title that holds every character of the name.
                if (row["ShiGeMingCheng"].ToString() == title && Ming.All(c => row["Infos"].ToString().IndexOf(c) >= 0))
                {
                    txt_Poem.Text = "《" + title + "》  " + row["ZuoZhe"] + "  (" + row["LeiXing"] + ")\r\n\r\n"
                        + row["Infos"] + "\r\n\r\n" + row["FangYi"];
                    break;
                }
            }
            // Runs whether or not a poem was found.
            txt_FengXi.Text = NameAnalysis.FengXi(Xing, Ming);
        }
    }
}
