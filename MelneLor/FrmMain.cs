/*
 * Runs the program's main MDI window. It has a ribbon whose buttons open feature screens as
 * maximized MDI children, a style menu for the ribbon colours, and a status bar. The constructor
 * starts a background thread that calls InitData on several data classes. Load asks for
 * registration through dialogs when none is stored, then starts a second background thread for the
 * update check and opens the naming screen. The update check downloads an XML file list and
 * compares it with the local UpdateConfig; when anything differs, it moves to the UI thread to
 * show an alert with a downloaded notice. Each MDI child screen is guarded by a public bool flag
 * that its button handler sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using MelneLor.ControlList;
using System.IO;
using System.Xml;
using System.Net;
using System.Xml.Serialization;
using System.Diagnostics;
using MelneLor.Reg;
using OleDbDAL;
using Bll;
using Model;
using Log;
using AutoUpdateProject.AutoUpdate;
using System.Reflection;

namespace MelneLor
{
	public class FrmMain : Office2007RibbonForm
	{
		/// <summary>
		/// Hosts the three ribbon panels, the tab items and the style menu. The theme handlers swap
		/// its Office2007ColorTable.
		/// </summary>
		private RibbonControl ribbonControl1;

		private RibbonPanel ribbonPanel1;

		private RibbonBar rib_WangNianLi;

		private ButtonItem btn_WangNianLi;

		private RibbonBar rib_Xhzd;

		private ButtonItem btn_XinHuaZiDian;

		private RibbonBar rib_Mzpc;

		private ButtonItem btn_MingZiPingChe;

		private RibbonBar rad_BzCx;

		private ButtonItem btn_BaZhiChaXun;

		private RibbonBar rib_Bbqm;

		private ButtonItem btn_DoNewsName;

		private RibbonPanel ribbonPanel2;

		private RibbonBar ribbonBar8;

		private ButtonItem btn_Helps;

		private RibbonBar ribbonBar7;

		private ButtonItem btn_RegInfo;

		private RibbonBar ribbonBar6;

		private ButtonItem btn_AutoUpdate;

		private RibbonTabItem ribbonTabItem1;

		private RibbonTabItem ribbonTabItem2;

		private Office2007StartButton office2007StartButton2;

		private ButtonItem buttonItem34;

		private Bar bar1;

		internal LabelItem labelPosition;

		private ItemContainer itemContainer13;

		private SliderItem zoomSlider;

		private TabStrip tabStrip1;

		private Command AppCommandTheme;

		public LabelItem labelStatus;

		private RibbonBar rib_QiMingZhiShi;

		private ButtonItem btn_QiMingZhiShi;

		private RibbonPanel ribbonPanel3;

		private RibbonTabItem rib_QuWeiGongJu;

		private ButtonItem buttonChangeStyle;

		private ButtonItem buttonStyleOffice2007Blue;

		private ButtonItem buttonStyleOffice2007Black;

		private ButtonItem buttonStyleOffice2007Silver;

		private ButtonItem buttonItem60;

		private ColorPickerDropDown buttonStyleCustom;

		private RibbonBar ribbonBar9;

		/// <summary>
		/// Set to true by SelectedColorChanged while the custom colour drop-down is open. Read when
		/// the drop-down closes to decide whether the saved base scheme must be put back.
		/// </summary>
		private bool m_ColorSelected = false;

		/// <summary>
		/// Holds the scheme captured each time the custom colour drop-down opens. It is the base
		/// for both the hover preview and an applied custom colour. It stays Blue until the
		/// drop-down is opened once, even though the Silver menu entry starts checked.
		/// </summary>
		private eOffice2007ColorScheme m_BaseColorScheme = eOffice2007ColorScheme.Blue;

		/// <summary>
		/// Holds the most recent naming window. FormClosing reaches into it only while frmDoIsShow
		/// is true.
		/// </summary>
		private FrmMelneLors frmDo = null;

		private FrmBaZhiChaXun frmBaZhi = null;

		private FrmNamePingChe frmNamePingChe = null;

		private FrmWangNianLi frmWangNianLi = null;

		private FrmZiDian frmZiDian = null;

		private FrmBaYiShuLi frmBaYiShuLi = null;

		private FrmSanCai frmSanCai = null;

		private FrmYuEZhiShi frmYEZhiShi = null;

		private FrmShiChiDoNames frmShiChi = null;

		private FrmHelps frmHelps = null;

		private FrmMingShuZhiShi frmMzZs = null;

		private RegControl regControl = null;

		/// <summary>
		/// Filled from RegControl.ReadRegInfo in Load. When nothing is stored, it is replaced by
		/// the reginfo of whichever login or register dialog the user completed.
		/// </summary>
		private RegInfo regInfo = null;

		/// <summary>
		/// The flags are paired with the windows above: each is set to true only inside the click
		/// handler that creates its window. They are public, so code outside this class can read or
		/// reset them.
		/// </summary>
		public bool frmDoIsShow = false;

		public bool frmBaZhiIsShow = false;

		public bool frmMingZiIsShow = false;

		public bool frmWangNianLiShow = false;

		public bool frmZiDianIsShow = false;

		public bool frmBaYiShuLiIsShow = false;

		public bool frmSanCaiIsShow = false;

		public bool frmYEZhiShiIsShow = false;

		public bool frmShiChiIsShow = false;

		public bool frmHelpsIsShow = false;

		public bool frmMszzIsShow = false;

		public bool frmZiXuanIsShow = false;

		private RibbonBar ribbonBar5;

		private RibbonBar ribbonBar4;

		private RibbonBar ribbonBar3;

		private RibbonBar ribbonBar2;

		private RibbonBar ribbonBar1;

		private ButtonItem btn_BaYiShuLi;

		private ButtonItem btn_SanCai;

		private ButtonItem btn_HangZiWuXing;

		private ButtonItem btn_YezhiShi;

		private ButtonItem btn_mszz;

		private ButtonItem buttonItem6;

		private RibbonBar rib_TsScQm;

		private ButtonItem btn_TsScQm;

		private RibbonBar ribb_Close;

		private ButtonItem btn_Closes;

        private IContainer components = null;

		public static string processName = string.Empty;

		public FrmMain()
		{
			InitializeComponent();
			// Loading runs on a background thread so the window can show before the lookup tables
			// are filled. IsBackground keeps this thread from holding the process open after the
			// main form closes.
			Control.CheckForIllegalCrossThreadCalls = false;
			// Control.CheckForIllegalCrossThreadCalls is static, so turning it off above lifts the
			// cross-thread check for every control in the process, not only this form.
			Thread thread = new Thread(Init);
			thread.Name = "InitData";
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Fills each lookup table once, one after another on the InitData thread. The screens
		/// opened from the ribbon may start before this finishes.
		/// </summary>
		private void Init()
		{
			// These calls run in this fixed order with no handler around them. If one throws, the
			// calls after it are skipped, and the exception, unhandled on this thread, ends the
			// process.
			HanZiWuXingApp.InitData();
			BiHuaApp.InitData();
			tgdzApp.InitData();
			SanCaiApp.InitData();
			JiaZiApp.InitData();
			Table81App.InitData();
			NameListApp.InitData();
			PianPanApp.InitData();
			PoemZhiYuanBll.InitData();
		}

		/// <summary>
		/// Also called directly by FrmMain_Load with null sender and args, so the naming window
		/// opens at start-up.
		/// </summary>
		private void btn_DoNewsName_Click(object sender, EventArgs e)
		{
			// The flag allows only one naming window at a time. Nothing in this class sets it back
			// to false, so whatever closes the child has to clear it before the button can open
			// another. The other window buttons follow the same rule with their own flags.
			if (!frmDoIsShow)
			{
				frmDoIsShow = true;
				// The child receives this form as a constructor argument, and MdiParent places it
				// inside the MDI client. Because tabStrip1 is bound to this form with
				// MdiTabbedDocuments, the child also gets a document tab there.
				frmDo = new FrmMelneLors(this);
				frmDo.Text = " 宝贝起名 ";
				frmDo.MdiParent = this;
				frmDo.WindowState = FormWindowState.Maximized;
				frmDo.Show();
				// Update paints the newly shown child at once instead of waiting for the next
				// message loop pass.
				frmDo.Update();
			}
		}

		private void rib_Bbqm_ItemClick(object sender, EventArgs e)
		{
		}

		private void btn_BaZhiChaXun_Click(object sender, EventArgs e)
		{
			if (!frmBaZhiIsShow)
			{
				frmBaZhiIsShow = true;
				frmBaZhi = new FrmBaZhiChaXun(this);
				frmBaZhi.Text = " 八字查询 ";
				frmBaZhi.MdiParent = this;
				frmBaZhi.WindowState = FormWindowState.Maximized;
				frmBaZhi.Show();
				frmBaZhi.Update();
			}
		}

		private void rad_BzCx_ItemClick(object sender, EventArgs e)
		{
		}

		private void btn_MingZiPingChe_Click(object sender, EventArgs e)
		{
			if (!frmMingZiIsShow)
			{
				frmMingZiIsShow = true;
				frmNamePingChe = new FrmNamePingChe(this);
				frmNamePingChe.Text = " 名字评测 ";
				frmNamePingChe.MdiParent = this;
				frmNamePingChe.WindowState = FormWindowState.Maximized;
				frmNamePingChe.Show();
				frmNamePingChe.Update();
			}
		}

		private void rib_Mzpc_ItemClick(object sender, EventArgs e)
		{
		}

		private void btn_XinHuaZiDian_Click(object sender, EventArgs e)
		{
			if (!frmZiDianIsShow)
			{
				frmZiDianIsShow = true;
				frmZiDian = new FrmZiDian(this);
				frmZiDian.Text = " 新华字典 ";
				frmZiDian.MdiParent = this;
				frmZiDian.WindowState = FormWindowState.Maximized;
				frmZiDian.Show();
				frmZiDian.Update();
			}
		}

		private void rib_Xhzd_ItemClick(object sender, EventArgs e)
		{
		}

		private void btn_QiMingZhiShi_Click(object sender, EventArgs e)
		{
			Process process = new Process();
			// The help file sits in the folder of the executing assembly; hh.exe (HTML Help) opens it.
			process.StartInfo.FileName = "hh.exe";
			// Quoted, so a folder with spaces stays one argument.
			process.StartInfo.Arguments = "\"" + Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "//QiMingBanZhu.chm\"";
			// Process.Start is not wrapped here as it is in StartProcess, so if hh.exe cannot be
			// started the exception reaches the click event.
			process.Start();
			// The viewer goes on by itself; only this handle to it is released.
			process.Close();
		}

		private void rib_QiMingZhiShi_ItemClick(object sender, EventArgs e)
		{
		}

        private void btn_WangNianLi_Click(object sender, EventArgs e)
		{
			if (!frmWangNianLiShow)
			{
				frmWangNianLiShow = true;
				frmWangNianLi = new FrmWangNianLi(this);
				frmWangNianLi.Text = " 万 年 历 ";
				frmWangNianLi.MdiParent = this;
				frmWangNianLi.WindowState = FormWindowState.Maximized;
				frmWangNianLi.Show();
				frmWangNianLi.Update();
			}
		}

		private void rib_WangNianLi_ItemClick(object sender, EventArgs e)
		{
		}

		private void btn_BaYiShuLi_Click(object sender, EventArgs e)
		{
			if (!frmBaYiShuLiIsShow)
			{
				frmBaYiShuLiIsShow = true;
				frmBaYiShuLi = new FrmBaYiShuLi(this);
				frmBaYiShuLi.Text = " 81数理 ";
				frmBaYiShuLi.MdiParent = this;
				frmBaYiShuLi.WindowState = FormWindowState.Maximized;
				frmBaYiShuLi.Show();
				frmBaYiShuLi.Update();
			}
		}

		private void btn_SanCai_Click(object sender, EventArgs e)
		{
			if (!frmSanCaiIsShow)
			{
				frmSanCaiIsShow = true;
				frmSanCai = new FrmSanCai(this);
				frmSanCai.Text = " 三才查询 ";
				frmSanCai.MdiParent = this;
				frmSanCai.WindowState = FormWindowState.Maximized;
				frmSanCai.Show();
				frmSanCai.Update();
			}
		}

		private void btn_AutoUpdate_Click(object sender, EventArgs e)
		{
			OperUpdateCode();
		}

		/// <summary>
		/// Looks for the updater executable beside the executing assembly. The bool from
		/// StartProcess is not checked, so a failed start shows nothing to the user.
		/// </summary>
		private void OperUpdateCode()
		{
			string aProPath = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "\\AutoUpdateForms.exe";
			StartProcess(aProPath);
		}

		/// <summary>
		/// Returns false when Process.Start throws, for example when the file is missing, and true
		/// otherwise.
		/// </summary>
		public bool StartProcess(string aProPath)
		{
			try
			{
				Process.Start(aProPath);
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		private void btn_RegInfo_Click(object sender, EventArgs e)
		{
		}

		private void btn_YezhiShi_Click(object sender, EventArgs e)
		{
			if (!frmYEZhiShiIsShow)
			{
				frmYEZhiShiIsShow = true;
				frmYEZhiShi = new FrmYuEZhiShi(this);
				frmYEZhiShi.Text = " 育儿知识 ";
				frmYEZhiShi.MdiParent = this;
				frmYEZhiShi.WindowState = FormWindowState.Maximized;
				frmYEZhiShi.Show();
				frmYEZhiShi.Update();
			}
		}

		private void btn_TsScQm_Click(object sender, EventArgs e)
		{
			if (!frmShiChiIsShow)
			{
				frmShiChiIsShow = true;
				frmShiChi = new FrmShiChiDoNames(this);
				frmShiChi.Text = " 诗歌起名 ";
				frmShiChi.MdiParent = this;
				frmShiChi.WindowState = FormWindowState.Maximized;
				frmShiChi.Show();
				frmShiChi.Update();
			}
		}

		private void btn_Helps_Click(object sender, EventArgs e)
		{
			if (!frmHelpsIsShow)
			{
				frmHelpsIsShow = true;
				frmHelps = new FrmHelps(this);
				frmHelps.Text = " 使用帮助 ";
				frmHelps.MdiParent = this;
				frmHelps.WindowState = FormWindowState.Maximized;
				frmHelps.Show();
				frmHelps.Update();
			}
		}

		private void btn_mszz_Click(object sender, EventArgs e)
		{
			if (!frmMszzIsShow)
			{
				frmMszzIsShow = true;
				frmMzZs = new FrmMingShuZhiShi(this);
				frmMzZs.Text = " 民俗知识 ";
				frmMzZs.MdiParent = this;
				frmMzZs.WindowState = FormWindowState.Maximized;
				frmMzZs.Show();
				frmMzZs.Update();
			}
		}

		private void MdiClientControlAddRemove(object sender, ControlEventArgs e)
		{
			if (base.MdiChildren.Length > 0)
			{
				ribbonControl1.RecalcLayout();
			}
			else
			{
				ribbonControl1.RecalcLayout();
			}
		}

		private void buttonStyleCustom_ExpandChange(object sender, EventArgs e)
		{
			// On opening, the current scheme is saved as the base and any earlier pick is
			// forgotten. On closing without a picked colour, the base scheme is restored, which
			// undoes the live preview.
			if (buttonStyleCustom.Expanded)
			{
				m_ColorSelected = false;
				m_BaseColorScheme = ((Office2007Renderer)GlobalManager.Renderer).ColorTable.InitialColorScheme;
			}
			else
			{
				if (!m_ColorSelected)
				{
					ribbonControl1.Office2007ColorTable = m_BaseColorScheme;
				}
			}
		}

		private void buttonStyleCustom_ColorPreview(object sender, ColorPreviewEventArgs e)
		{
			// Previews the hovered colour on top of the scheme saved when the drop-down opened.
			RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, e.Color);
		}

		private void buttonStyleCustom_SelectedColorChanged(object sender, EventArgs e)
		{
			m_ColorSelected = true;
			// Storing a Color here sends AppCommandTheme_Executed down its Color branch instead of
			// the string branch.
			buttonStyleCustom.CommandParameter = buttonStyleCustom.SelectedColor;
		}

		/// <summary>
		/// Serves the four built-in style buttons, whose CommandParameter strings are set in
		/// InitializeComponent, and any source whose parameter holds a Color.
		/// </summary>
		private void AppCommandTheme_Executed(object sender, EventArgs e)
		{
			ICommandSource commandSource = sender as ICommandSource;
			// A string parameter must exactly match an eOffice2007ColorScheme name, such as
			// "Blue", "Black", "Silver" or "VistaGlass". Any other string makes Enum.Parse throw.
			if (commandSource.CommandParameter is string)
			{
				eOffice2007ColorScheme theme = (eOffice2007ColorScheme)Enum.Parse(typeof(eOffice2007ColorScheme), commandSource.CommandParameter.ToString());
				ribbonControl1.Office2007ColorTable = theme;
			}
			else
			{
				if (commandSource.CommandParameter is Color)
				{
					RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, (Color)commandSource.CommandParameter);
				}
			}
			// Runs after either branch, and also when the parameter is neither a string nor a
			// Color, so the form is always repainted.
			Invalidate();
		}

		private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Stops any running name generation in the naming window before the main form goes
			// away.
			if (frmDoIsShow)
			{
				// frmDoIsShow is set to true in this class only together with creating frmDo, so
				// from this class alone frmDo is not null here. Passing null arguments relies on
				// btn_Stop_Click not using them.
				frmDo.btn_Stop_Click(null, null);
			}
		}

		/// <summary>
		/// Shown modally, not as an MDI child, and without a flag, so it blocks the main window
		/// until closed. A form shown with ShowDialog is not disposed when it closes, hence the
		/// explicit Dispose.
		/// </summary>
		private void btn_HangZiWuXing_Click(object sender, EventArgs e)
		{
			FrmHangZiWuXing frmHangZiWuXing = new FrmHangZiWuXing();
			frmHangZiWuXing.ShowDialog();
			frmHangZiWuXing.Dispose();
		}

		private void FrmMain_Layout(object sender, LayoutEventArgs e)
		{
			// Layout fires many times, so these two calls run on every layout pass and not only
			// the first one.
			Activate();
			SplashForm.CloseForm();
		}

		private void btn_Closes_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void labelStatus_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs once, after the constructor, on the UI thread.
		/// </summary>
		private void FrmMain_Load(object sender, EventArgs e)
		{
			try
			{
				regControl = new RegControl();
				regInfo = regControl.ReadRegInfo();
				// With no stored registration, the user must finish one of the dialogs. Cancelling
				// any of them, or an unknown userType, closes the form and returns, which skips
				// the update check and the naming window.
				if (regInfo == null)
				{
					// The using block disposes the dialog, and any nested dialog, even on the
					// early returns.
					using (RegInit regInit = new RegInit())
					{
						if (regInit.ShowDialog() != DialogResult.OK)
						{
							Close();
							return;
						}
						// userType is compared exactly, so only "old" (log in) and "new" (register)
						// are accepted.
						if (regInit.userType == "old")
						{
							using (FrmLoginGuest frmLoginGuest = new FrmLoginGuest())
							{
								if (frmLoginGuest.ShowDialog() != DialogResult.OK)
								{
									Close();
									return;
								}
								// The result is taken as returned by the dialog; no null check
								// follows.
								regInfo = frmLoginGuest.reginfo;
							}
						}
						else if (regInit.userType == "new")
						{
							using (FrmRegNewGuest frmRegNewGuest = new FrmRegNewGuest())
							{
								if (frmRegNewGuest.ShowDialog() != DialogResult.OK)
								{
									Close();
									return;
								}
								regInfo = frmRegNewGuest.reginfo;
							}
						}
						else
						{
							Close();
							return;
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Only the message is logged. Execution then falls through to the update check and
				// the naming window, so a failure in ReadRegInfo skips the registration dialogs.
				Logs.Debug(ex.Message);
			}
			// The update check runs on its own thread. Only after starting it does the naming
			// window open, through its own click handler with null arguments.
			CheckNewProject();
			btn_DoNewsName_Click(null, null);
        }

		/// <summary>
		/// Returns at once; the check finishes, or silently gives up, on the background thread.
		/// </summary>
		private void CheckNewProject()
		{
			Thread thread = new Thread(CheckThread);
			thread.Name = "CheckNewProject";
			thread.IsBackground = true;
			thread.Start();
		}

		private void ShowUpdateAlertMethod()
		{
			// CheckThread runs off the UI thread, so the alert form is created and shown on the UI
			// thread through Invoke.
			Invoke(new ShowUpdateAlertHandle(ShowUpdateAlert));
		}

		/// <summary>
		/// Runs on the UI thread through Invoke. DownShuoMing downloads synchronously here, so the
		/// UI waits for that request before the alert appears.
		/// </summary>
		private void ShowUpdateAlert()
		{
			FrmProjectUpdate frmProjectUpdate = new FrmProjectUpdate();
			Rectangle workingArea = Screen.GetWorkingArea(this);
			frmProjectUpdate.lbl_UpdateText.Text = DownShuoMing();
			// Places the alert in the bottom-right corner of the working area of this form's
			// screen. For a 1920×1040 area and a 300×120 alert, that is (1620, 920).
			frmProjectUpdate.Location = new Point(workingArea.Right - frmProjectUpdate.Width, workingArea.Bottom - frmProjectUpdate.Height);
			frmProjectUpdate.AutoClose = true;
			frmProjectUpdate.AutoCloseTimeOut = 10;
			frmProjectUpdate.AlertAnimation = eAlertAnimation.BottomToTop;
			frmProjectUpdate.AlertAnimationDuration = 300;
			frmProjectUpdate.Show();
		}

		private void CheckThread()
		{
			try
			{
				// A null list means the version file could not be downloaded. Exceptions are
				// caught here because an unhandled one on this thread would end the process.
				if (CheckUpdate() != null && CheckUpdate().Count > 0)
				{
					ShowUpdateAlertMethod();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Reads the notice address from ServerText in the same config file and fetches it with a
		/// GET request. An empty body yields an empty string, which then becomes the alert text as
		/// is.
		/// </summary>
		private string DownShuoMing()
		{
			string configPath = "UpdateConfig.config";
			UpdateConfig updateConfig = UpdateConfig.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configPath));
			string serverText = updateConfig.ServerText;
			DownHtml downHtml = new DownHtml();
			// Encoding.Default is the system ANSI code page, so the notice text must be stored in
			// that encoding.
			downHtml.Encode = Encoding.Default;
			downHtml.Method = "Get";
			StringBuilder html = downHtml.GetHtml(serverText);
			if (html.ToString() != "")
			{
				return html.ToString();
			}
			return "";
		}

		/// <summary>
		/// Returns null when the version file cannot be downloaded. Otherwise it returns every
		/// tracked file whose remote version string differs in any way, plus every remote file that
		/// is not tracked locally. The loaded config is updated in memory only; this method does
		/// not save it.
		/// </summary>
		public List<DownloadFileInfo> CheckUpdate()
		{
			// Resolved against AppDomain.CurrentDomain.BaseDirectory, while the updater and the
			// help file are found beside the executing assembly.
			string configPath = "UpdateConfig.config";
			UpdateConfig updateConfig = UpdateConfig.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configPath));
			WebClient webClient = new WebClient();
			// Decodes the downloaded version file as UTF-8, unlike the notice text, which uses the
			// ANSI code page.
			webClient.Encoding = Encoding.UTF8;
			string xml = "";
			try
			{
				xml = webClient.DownloadString(updateConfig.ServerUrl);
			}
			catch (Exception)
			{
				return null;
			}
			// Removing surrounding whitespace and CRLF pairs before parsing keeps the XML text
			// compact.
			xml = xml.Trim();
			xml = xml.Replace("\r\n", "");
			// LoadXml throws XmlException on empty or malformed text. That exception is not caught
			// in this method; when called from CheckThread, its catch absorbs it.
			Dictionary<string, RemoteFile> dictionary = ParseRemoteXml(xml);
			List<DownloadFileInfo> list = new List<DownloadFileInfo>();
			foreach (LocalFile current in updateConfig.UpdateFileList)
			{
				// The dictionary uses the default case-sensitive string comparer, so "Bin\a.dll"
				// and "bin\a.dll" count as different files, and the remote one is reported as new.
				if (dictionary.ContainsKey(current.Path))
				{
					RemoteFile remoteFile = dictionary[current.Path];
					// The versions are compared as plain strings, not numbers. Local "1.10"
					// against remote "1.2" is listed, and so is remote "1.0" against local
					// "1.0.0", whichever is actually newer.
					if (remoteFile.LastVer != current.LastVer)
					{
						list.Add(new DownloadFileInfo(remoteFile.Url, current.Path, remoteFile.LastVer, remoteFile.Size));
						// Brings the in-memory entry up to the remote version and size, so the
						// config object matches the returned list.
						current.LastVer = remoteFile.LastVer;
						current.Size = remoteFile.Size;
					}
					// Removing each matched path leaves only the remote files that are missing
					// from the local list.
					dictionary.Remove(current.Path);
				}
			}
			foreach (RemoteFile remoteFile in dictionary.Values)
			{
				list.Add(new DownloadFileInfo(remoteFile.Url, remoteFile.Path, remoteFile.LastVer, remoteFile.Size));
				// Each remote-only file is both returned for download and appended to the local
				// list in memory.
				updateConfig.UpdateFileList.Add(new LocalFile(remoteFile.Path, remoteFile.LastVer, remoteFile.Size));
			}
			return list;
		}

		private Dictionary<string, RemoteFile> ParseRemoteXml(string xml)
		{
			XmlDocument xmlDocument = new XmlDocument();
			// With no resolver, external DTDs and entities in the downloaded XML are never
			// fetched.
			xmlDocument.XmlResolver = null;
			// With XmlResolver null, no external DTD or entity is fetched while the document
			// loads.
			xmlDocument.LoadXml(xml);
			Dictionary<string, RemoteFile> dictionary = new Dictionary<string, RemoteFile>();
			foreach (XmlNode xmlNode in xmlDocument.DocumentElement.ChildNodes)
			{
				// Every child of the root must be an element with a unique "path" attribute. A
				// repeated path makes Dictionary.Add throw ArgumentException.
				dictionary.Add(xmlNode.Attributes["path"].Value, new RemoteFile(xmlNode));
			}
			return dictionary;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds three ribbon tabs. The first panel is shown at start; the other two start hidden
		/// until their tab is chosen. Inside them, the bars holding the update, registration and
		/// buttonItem6 buttons are set invisible, so those handlers cannot be reached from the
		/// ribbon as built. The method also creates the style menu wired to AppCommandTheme and the
		/// custom colour events, the status bar with a disabled zoom slider, and the MDI tab strip.
		/// It hooks Load, Layout and FormClosing to this form.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMain));
			ribbonControl1 = new RibbonControl();
			ribbonPanel1 = new RibbonPanel();
			ribb_Close = new RibbonBar();
			btn_Closes = new ButtonItem();
			rib_TsScQm = new RibbonBar();
			btn_TsScQm = new ButtonItem();
			rib_QiMingZhiShi = new RibbonBar();
			btn_QiMingZhiShi = new ButtonItem();
			rib_WangNianLi = new RibbonBar();
			btn_WangNianLi = new ButtonItem();
			rib_Xhzd = new RibbonBar();
			btn_XinHuaZiDian = new ButtonItem();
			rib_Mzpc = new RibbonBar();
			btn_MingZiPingChe = new ButtonItem();
			rad_BzCx = new RibbonBar();
			btn_BaZhiChaXun = new ButtonItem();
			rib_Bbqm = new RibbonBar();
			btn_DoNewsName = new ButtonItem();
			ribbonPanel3 = new RibbonPanel();
			ribbonBar3 = new RibbonBar();
			buttonItem6 = new ButtonItem();
			ribbonBar2 = new RibbonBar();
			btn_mszz = new ButtonItem();
			ribbonBar1 = new RibbonBar();
			btn_YezhiShi = new ButtonItem();
			ribbonBar9 = new RibbonBar();
			btn_HangZiWuXing = new ButtonItem();
			ribbonBar5 = new RibbonBar();
			btn_SanCai = new ButtonItem();
			ribbonBar4 = new RibbonBar();
			btn_BaYiShuLi = new ButtonItem();
			ribbonPanel2 = new RibbonPanel();
			ribbonBar8 = new RibbonBar();
			btn_Helps = new ButtonItem();
			ribbonBar7 = new RibbonBar();
			btn_RegInfo = new ButtonItem();
			ribbonBar6 = new RibbonBar();
			btn_AutoUpdate = new ButtonItem();
			ribbonTabItem1 = new RibbonTabItem();
			rib_QuWeiGongJu = new RibbonTabItem();
			ribbonTabItem2 = new RibbonTabItem();
			buttonChangeStyle = new ButtonItem();
			buttonStyleOffice2007Blue = new ButtonItem();
			AppCommandTheme = new Command();
			buttonStyleOffice2007Black = new ButtonItem();
			buttonStyleOffice2007Silver = new ButtonItem();
			buttonItem60 = new ButtonItem();
			buttonStyleCustom = new ColorPickerDropDown();
			office2007StartButton2 = new Office2007StartButton();
			buttonItem34 = new ButtonItem();
			bar1 = new Bar();
			labelStatus = new LabelItem();
			labelPosition = new LabelItem();
			itemContainer13 = new ItemContainer();
			zoomSlider = new SliderItem();
			tabStrip1 = new TabStrip();
			ribbonControl1.SuspendLayout();
			ribbonPanel1.SuspendLayout();
			ribbonPanel3.SuspendLayout();
			ribbonPanel2.SuspendLayout();
			((ISupportInitialize)bar1).BeginInit();
			SuspendLayout();
			// ribbonControl1
			ribbonControl1.CaptionVisible = true;
			ribbonControl1.Controls.Add(ribbonPanel1);
			ribbonControl1.Controls.Add(ribbonPanel3);
			ribbonControl1.Controls.Add(ribbonPanel2);
			ribbonControl1.Dock = DockStyle.Top;
			ribbonControl1.Items.AddRange(new BaseItem[] { ribbonTabItem1, rib_QuWeiGongJu, ribbonTabItem2, buttonChangeStyle });
			ribbonControl1.KeyTipsFont = new Font("Tahoma", 7F);
			ribbonControl1.Location = new Point(4, 1);
			ribbonControl1.MdiSystemItemVisible = false;
			ribbonControl1.Name = "ribbonControl1";
			ribbonControl1.Padding = new Padding(0, 0, 0, 2);
			ribbonControl1.QuickToolbarItems.AddRange(new BaseItem[] { office2007StartButton2, buttonItem34 });
			ribbonControl1.Size = new Size(923, 133);
			ribbonControl1.Style = eDotNetBarStyle.Office2007;
			ribbonControl1.TabGroupHeight = 14;
			ribbonControl1.TabGroupsVisible = true;
			ribbonControl1.TabIndex = 1;
			// ribbonPanel1
			ribbonPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			ribbonPanel1.Controls.Add(ribb_Close);
			ribbonPanel1.Controls.Add(rib_TsScQm);
			ribbonPanel1.Controls.Add(rib_QiMingZhiShi);
			ribbonPanel1.Controls.Add(rib_WangNianLi);
			ribbonPanel1.Controls.Add(rib_Xhzd);
			ribbonPanel1.Controls.Add(rib_Mzpc);
			ribbonPanel1.Controls.Add(rad_BzCx);
			ribbonPanel1.Controls.Add(rib_Bbqm);
			ribbonPanel1.Dock = DockStyle.Fill;
			ribbonPanel1.Location = new Point(0, 56);
			ribbonPanel1.Name = "ribbonPanel1";
			ribbonPanel1.Padding = new Padding(3, 0, 3, 3);
			ribbonPanel1.Size = new Size(923, 75);
			ribbonPanel1.TabIndex = 1;
			// ribb_Close
			ribb_Close.AutoOverflowEnabled = true;
			ribb_Close.Dock = DockStyle.Left;
			ribb_Close.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribb_Close.Items.AddRange(new BaseItem[] { btn_Closes });
			ribb_Close.Location = new Point(703, 0);
			ribb_Close.Name = "ribb_Close";
			ribb_Close.Size = new Size(100, 72);
			ribb_Close.Style = eDotNetBarStyle.Office2007;
			ribb_Close.TabIndex = 7;
			ribb_Close.Text = "关  闭";
			// btn_Closes
			btn_Closes.Image = (Image)resources.GetObject("btn_Closes.Image");
			btn_Closes.ImagePaddingHorizontal = 8;
			btn_Closes.Name = "btn_Closes";
			btn_Closes.SubItemsExpandWidth = 14;
			btn_Closes.Text = "buttonItem1";
			btn_Closes.Click += new EventHandler(btn_Closes_Click);
			// rib_TsScQm
			rib_TsScQm.AutoOverflowEnabled = true;
			rib_TsScQm.Dock = DockStyle.Left;
			rib_TsScQm.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_TsScQm.Items.AddRange(new BaseItem[] { btn_TsScQm });
			rib_TsScQm.Location = new Point(603, 0);
			rib_TsScQm.Name = "rib_TsScQm";
			rib_TsScQm.Size = new Size(100, 72);
			rib_TsScQm.Style = eDotNetBarStyle.Office2007;
			rib_TsScQm.TabIndex = 6;
			rib_TsScQm.Text = "诗词起名";
			// btn_TsScQm
			btn_TsScQm.Image = (Image)resources.GetObject("btn_TsScQm.Image");
			btn_TsScQm.ImagePaddingHorizontal = 8;
			btn_TsScQm.Name = "btn_TsScQm";
			btn_TsScQm.SubItemsExpandWidth = 14;
			btn_TsScQm.Text = "buttonItem1";
			btn_TsScQm.Click += new EventHandler(btn_TsScQm_Click);
			// rib_QiMingZhiShi
			rib_QiMingZhiShi.AutoOverflowEnabled = true;
			rib_QiMingZhiShi.Dock = DockStyle.Left;
			rib_QiMingZhiShi.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_QiMingZhiShi.Items.AddRange(new BaseItem[] { btn_QiMingZhiShi });
			rib_QiMingZhiShi.Location = new Point(503, 0);
			rib_QiMingZhiShi.Name = "rib_QiMingZhiShi";
			rib_QiMingZhiShi.Size = new Size(100, 72);
			rib_QiMingZhiShi.Style = eDotNetBarStyle.Office2007;
			rib_QiMingZhiShi.TabIndex = 5;
			rib_QiMingZhiShi.Text = "起名知识";
			rib_QiMingZhiShi.ItemClick += new EventHandler(rib_QiMingZhiShi_ItemClick);
			// btn_QiMingZhiShi
			btn_QiMingZhiShi.Image = (Image)resources.GetObject("btn_QiMingZhiShi.Image");
			btn_QiMingZhiShi.ImagePaddingHorizontal = 8;
			btn_QiMingZhiShi.Name = "btn_QiMingZhiShi";
			btn_QiMingZhiShi.SubItemsExpandWidth = 14;
			btn_QiMingZhiShi.Text = "起名知识";
			btn_QiMingZhiShi.Click += new EventHandler(btn_QiMingZhiShi_Click);
			// rib_WangNianLi
			rib_WangNianLi.AutoOverflowEnabled = true;
			rib_WangNianLi.Dock = DockStyle.Left;
			rib_WangNianLi.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_WangNianLi.Items.AddRange(new BaseItem[] { btn_WangNianLi });
			rib_WangNianLi.Location = new Point(403, 0);
			rib_WangNianLi.Name = "rib_WangNianLi";
			rib_WangNianLi.Size = new Size(100, 72);
			rib_WangNianLi.Style = eDotNetBarStyle.Office2007;
			rib_WangNianLi.TabIndex = 4;
			rib_WangNianLi.Text = "万 年 历";
			rib_WangNianLi.ItemClick += new EventHandler(rib_WangNianLi_ItemClick);
			// btn_WangNianLi
			btn_WangNianLi.Image = (Image)resources.GetObject("btn_WangNianLi.Image");
			btn_WangNianLi.ImagePaddingHorizontal = 8;
			btn_WangNianLi.Name = "btn_WangNianLi";
			btn_WangNianLi.SubItemsExpandWidth = 14;
			btn_WangNianLi.Text = "万 年 历";
			btn_WangNianLi.Click += new EventHandler(btn_WangNianLi_Click);
			// rib_Xhzd
			rib_Xhzd.AutoOverflowEnabled = true;
			rib_Xhzd.Dock = DockStyle.Left;
			rib_Xhzd.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_Xhzd.Items.AddRange(new BaseItem[] { btn_XinHuaZiDian });
			rib_Xhzd.Location = new Point(303, 0);
			rib_Xhzd.Name = "rib_Xhzd";
			rib_Xhzd.Size = new Size(100, 72);
			rib_Xhzd.Style = eDotNetBarStyle.Office2007;
			rib_Xhzd.TabIndex = 3;
			rib_Xhzd.Text = "新华字典";
			rib_Xhzd.ItemClick += new EventHandler(rib_Xhzd_ItemClick);
			// btn_XinHuaZiDian
			btn_XinHuaZiDian.Image = (Image)resources.GetObject("btn_XinHuaZiDian.Image");
			btn_XinHuaZiDian.ImagePaddingHorizontal = 8;
			btn_XinHuaZiDian.Name = "btn_XinHuaZiDian";
			btn_XinHuaZiDian.SubItemsExpandWidth = 14;
			btn_XinHuaZiDian.Text = "汉字五行";
			btn_XinHuaZiDian.Click += new EventHandler(btn_XinHuaZiDian_Click);
			// rib_Mzpc
			rib_Mzpc.AutoOverflowEnabled = true;
			rib_Mzpc.Dock = DockStyle.Left;
			rib_Mzpc.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_Mzpc.Items.AddRange(new BaseItem[] { btn_MingZiPingChe });
			rib_Mzpc.Location = new Point(203, 0);
			rib_Mzpc.Name = "rib_Mzpc";
			rib_Mzpc.Size = new Size(100, 72);
			rib_Mzpc.Style = eDotNetBarStyle.Office2007;
			rib_Mzpc.TabIndex = 2;
			rib_Mzpc.Text = "名字评测";
			rib_Mzpc.ItemClick += new EventHandler(rib_Mzpc_ItemClick);
			// btn_MingZiPingChe
			btn_MingZiPingChe.Image = (Image)resources.GetObject("btn_MingZiPingChe.Image");
			btn_MingZiPingChe.ImagePaddingHorizontal = 8;
			btn_MingZiPingChe.Name = "btn_MingZiPingChe";
			btn_MingZiPingChe.SubItemsExpandWidth = 14;
			btn_MingZiPingChe.Click += new EventHandler(btn_MingZiPingChe_Click);
			// rad_BzCx
			rad_BzCx.AutoOverflowEnabled = false;
			rad_BzCx.Dock = DockStyle.Left;
			rad_BzCx.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rad_BzCx.Items.AddRange(new BaseItem[] { btn_BaZhiChaXun });
			rad_BzCx.Location = new Point(103, 0);
			rad_BzCx.Name = "rad_BzCx";
			rad_BzCx.Size = new Size(100, 72);
			rad_BzCx.Style = eDotNetBarStyle.Office2007;
			rad_BzCx.TabIndex = 1;
			rad_BzCx.Text = "八字查询";
			rad_BzCx.ItemClick += new EventHandler(rad_BzCx_ItemClick);
			// btn_BaZhiChaXun
			btn_BaZhiChaXun.Image = (Image)resources.GetObject("btn_BaZhiChaXun.Image");
			btn_BaZhiChaXun.ImagePaddingHorizontal = 8;
			btn_BaZhiChaXun.Name = "btn_BaZhiChaXun";
			btn_BaZhiChaXun.SubItemsExpandWidth = 14;
			btn_BaZhiChaXun.Click += new EventHandler(btn_BaZhiChaXun_Click);
			// rib_Bbqm
			rib_Bbqm.AutoOverflowEnabled = true;
			rib_Bbqm.Dock = DockStyle.Left;
			rib_Bbqm.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			rib_Bbqm.Items.AddRange(new BaseItem[] { btn_DoNewsName });
			rib_Bbqm.Location = new Point(3, 0);
			rib_Bbqm.Name = "rib_Bbqm";
			rib_Bbqm.Size = new Size(100, 72);
			rib_Bbqm.Style = eDotNetBarStyle.Office2007;
			rib_Bbqm.TabIndex = 0;
			rib_Bbqm.Text = "宝贝起名";
			rib_Bbqm.ItemClick += new EventHandler(rib_Bbqm_ItemClick);
			// btn_DoNewsName
			btn_DoNewsName.Image = (Image)resources.GetObject("btn_DoNewsName.Image");
			btn_DoNewsName.ImagePaddingHorizontal = 8;
			btn_DoNewsName.ImagePosition = eImagePosition.Top;
			btn_DoNewsName.Name = "btn_DoNewsName";
			btn_DoNewsName.SubItemsExpandWidth = 14;
			btn_DoNewsName.Click += new EventHandler(btn_DoNewsName_Click);
			// ribbonPanel3
			ribbonPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			ribbonPanel3.Controls.Add(ribbonBar3);
			ribbonPanel3.Controls.Add(ribbonBar2);
			ribbonPanel3.Controls.Add(ribbonBar1);
			ribbonPanel3.Controls.Add(ribbonBar9);
			ribbonPanel3.Controls.Add(ribbonBar5);
			ribbonPanel3.Controls.Add(ribbonBar4);
			ribbonPanel3.Dock = DockStyle.Fill;
			ribbonPanel3.Location = new Point(0, 56);
			ribbonPanel3.Name = "ribbonPanel3";
			ribbonPanel3.Padding = new Padding(3, 0, 3, 3);
			ribbonPanel3.Size = new Size(923, 75);
			ribbonPanel3.TabIndex = 3;
			ribbonPanel3.Visible = false;
			// ribbonBar3
			ribbonBar3.AutoOverflowEnabled = true;
			ribbonBar3.Dock = DockStyle.Left;
			ribbonBar3.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar3.Items.AddRange(new BaseItem[] { buttonItem6 });
			ribbonBar3.Location = new Point(503, 0);
			ribbonBar3.Name = "ribbonBar3";
			ribbonBar3.Size = new Size(100, 72);
			ribbonBar3.Style = eDotNetBarStyle.Office2007;
			ribbonBar3.TabIndex = 8;
			ribbonBar3.Text = "趣味工具";
			ribbonBar3.Visible = false;
			// buttonItem6
			buttonItem6.Image = (Image)resources.GetObject("buttonItem6.Image");
			buttonItem6.ImagePaddingHorizontal = 8;
			buttonItem6.Name = "buttonItem6";
			buttonItem6.SubItemsExpandWidth = 14;
			buttonItem6.Text = "buttonItem6";
			// ribbonBar2
			ribbonBar2.AutoOverflowEnabled = true;
			ribbonBar2.Dock = DockStyle.Left;
			ribbonBar2.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar2.Items.AddRange(new BaseItem[] { btn_mszz });
			ribbonBar2.Location = new Point(403, 0);
			ribbonBar2.Name = "ribbonBar2";
			ribbonBar2.Size = new Size(100, 72);
			ribbonBar2.Style = eDotNetBarStyle.Office2007;
			ribbonBar2.TabIndex = 7;
			ribbonBar2.Text = "民俗知识";
			// btn_mszz
			btn_mszz.Image = (Image)resources.GetObject("btn_mszz.Image");
			btn_mszz.ImagePaddingHorizontal = 8;
			btn_mszz.Name = "btn_mszz";
			btn_mszz.SubItemsExpandWidth = 14;
			btn_mszz.Text = "buttonItem5";
			btn_mszz.Click += new EventHandler(btn_mszz_Click);
			// ribbonBar1
			ribbonBar1.AutoOverflowEnabled = true;
			ribbonBar1.Dock = DockStyle.Left;
			ribbonBar1.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar1.Items.AddRange(new BaseItem[] { btn_YezhiShi });
			ribbonBar1.Location = new Point(303, 0);
			ribbonBar1.Name = "ribbonBar1";
			ribbonBar1.Size = new Size(100, 72);
			ribbonBar1.Style = eDotNetBarStyle.Office2007;
			ribbonBar1.TabIndex = 6;
			ribbonBar1.Text = "育儿知识";
			// btn_YezhiShi
			btn_YezhiShi.Image = (Image)resources.GetObject("btn_YezhiShi.Image");
			btn_YezhiShi.ImagePaddingHorizontal = 8;
			btn_YezhiShi.Name = "btn_YezhiShi";
			btn_YezhiShi.SubItemsExpandWidth = 14;
			btn_YezhiShi.Text = "buttonItem4";
			btn_YezhiShi.Click += new EventHandler(btn_YezhiShi_Click);
			// ribbonBar9
			ribbonBar9.AutoOverflowEnabled = true;
			ribbonBar9.DisabledImagesGrayScale = false;
			ribbonBar9.Dock = DockStyle.Left;
			ribbonBar9.FadeEffect = false;
			ribbonBar9.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar9.Items.AddRange(new BaseItem[] { btn_HangZiWuXing });
			ribbonBar9.Location = new Point(203, 0);
			ribbonBar9.Name = "ribbonBar9";
			ribbonBar9.ResizeItemsToFit = false;
			ribbonBar9.Size = new Size(100, 72);
			ribbonBar9.Style = eDotNetBarStyle.Office2007;
			ribbonBar9.TabIndex = 5;
			ribbonBar9.Text = "汉字五行";
			// btn_HangZiWuXing
			btn_HangZiWuXing.Image = (Image)resources.GetObject("btn_HangZiWuXing.Image");
			btn_HangZiWuXing.ImagePaddingHorizontal = 8;
			btn_HangZiWuXing.Name = "btn_HangZiWuXing";
			btn_HangZiWuXing.SubItemsExpandWidth = 14;
			btn_HangZiWuXing.Text = "buttonItem3";
			btn_HangZiWuXing.Click += new EventHandler(btn_HangZiWuXing_Click);
			// ribbonBar5
			ribbonBar5.AutoOverflowEnabled = true;
			ribbonBar5.Dock = DockStyle.Left;
			ribbonBar5.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar5.Items.AddRange(new BaseItem[] { btn_SanCai });
			ribbonBar5.Location = new Point(103, 0);
			ribbonBar5.Name = "ribbonBar5";
			ribbonBar5.Size = new Size(100, 72);
			ribbonBar5.Style = eDotNetBarStyle.Office2007;
			ribbonBar5.TabIndex = 4;
			ribbonBar5.Text = "三才表";
			// btn_SanCai
			btn_SanCai.Image = (Image)resources.GetObject("btn_SanCai.Image");
			btn_SanCai.ImagePaddingHorizontal = 8;
			btn_SanCai.Name = "btn_SanCai";
			btn_SanCai.SubItemsExpandWidth = 14;
			btn_SanCai.Text = "buttonItem2";
			btn_SanCai.Click += new EventHandler(btn_SanCai_Click);
			// ribbonBar4
			ribbonBar4.AutoOverflowEnabled = true;
			ribbonBar4.Dock = DockStyle.Left;
			ribbonBar4.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar4.Items.AddRange(new BaseItem[] { btn_BaYiShuLi });
			ribbonBar4.Location = new Point(3, 0);
			ribbonBar4.Name = "ribbonBar4";
			ribbonBar4.Size = new Size(100, 72);
			ribbonBar4.Style = eDotNetBarStyle.Office2007;
			ribbonBar4.TabIndex = 3;
			ribbonBar4.Text = "81数理表";
			// btn_BaYiShuLi
			btn_BaYiShuLi.Image = (Image)resources.GetObject("btn_BaYiShuLi.Image");
			btn_BaYiShuLi.ImagePaddingHorizontal = 8;
			btn_BaYiShuLi.Name = "btn_BaYiShuLi";
			btn_BaYiShuLi.SubItemsExpandWidth = 14;
			btn_BaYiShuLi.Text = "buttonItem1";
			btn_BaYiShuLi.Click += new EventHandler(btn_BaYiShuLi_Click);
			// ribbonPanel2
			ribbonPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
			ribbonPanel2.Controls.Add(ribbonBar8);
			ribbonPanel2.Controls.Add(ribbonBar7);
			ribbonPanel2.Controls.Add(ribbonBar6);
			ribbonPanel2.Dock = DockStyle.Fill;
			ribbonPanel2.Location = new Point(0, 56);
			ribbonPanel2.Name = "ribbonPanel2";
			ribbonPanel2.Padding = new Padding(3, 0, 3, 3);
			ribbonPanel2.Size = new Size(923, 75);
			ribbonPanel2.TabIndex = 2;
			ribbonPanel2.Visible = false;
			// ribbonBar8
			ribbonBar8.AutoOverflowEnabled = true;
			ribbonBar8.Dock = DockStyle.Left;
			ribbonBar8.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar8.Items.AddRange(new BaseItem[] { btn_Helps });
			ribbonBar8.Location = new Point(203, 0);
			ribbonBar8.Name = "ribbonBar8";
			ribbonBar8.Size = new Size(100, 72);
			ribbonBar8.Style = eDotNetBarStyle.Office2007;
			ribbonBar8.TabIndex = 2;
			ribbonBar8.Text = "使用帮助";
			// btn_Helps
			btn_Helps.Image = (Image)resources.GetObject("btn_Helps.Image");
			btn_Helps.ImagePaddingHorizontal = 8;
			btn_Helps.Name = "btn_Helps";
			btn_Helps.SubItemsExpandWidth = 14;
			btn_Helps.Click += new EventHandler(btn_Helps_Click);
			// ribbonBar7
			ribbonBar7.AutoOverflowEnabled = true;
			ribbonBar7.Dock = DockStyle.Left;
			ribbonBar7.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar7.Items.AddRange(new BaseItem[] { btn_RegInfo });
			ribbonBar7.Location = new Point(103, 0);
			ribbonBar7.Name = "ribbonBar7";
			ribbonBar7.Size = new Size(100, 72);
			ribbonBar7.Style = eDotNetBarStyle.Office2007;
			ribbonBar7.TabIndex = 1;
			ribbonBar7.Text = "软件注册";
			ribbonBar7.Visible = false;
			// btn_RegInfo
			btn_RegInfo.Image = (Image)resources.GetObject("btn_RegInfo.Image");
			btn_RegInfo.ImagePaddingHorizontal = 8;
			btn_RegInfo.Name = "btn_RegInfo";
			btn_RegInfo.SubItemsExpandWidth = 14;
			btn_RegInfo.Click += new EventHandler(btn_RegInfo_Click);
			// ribbonBar6
			ribbonBar6.AutoOverflowEnabled = true;
			ribbonBar6.Dock = DockStyle.Left;
			ribbonBar6.HorizontalItemAlignment = eHorizontalItemsAlignment.Center;
			ribbonBar6.Items.AddRange(new BaseItem[] { btn_AutoUpdate });
			ribbonBar6.Location = new Point(3, 0);
			ribbonBar6.Name = "ribbonBar6";
			ribbonBar6.Size = new Size(100, 72);
			ribbonBar6.Style = eDotNetBarStyle.Office2007;
			ribbonBar6.TabIndex = 0;
			ribbonBar6.Text = "软件更新";
			ribbonBar6.Visible = false;
			// btn_AutoUpdate
			btn_AutoUpdate.Image = (Image)resources.GetObject("btn_AutoUpdate.Image");
			btn_AutoUpdate.ImagePaddingHorizontal = 8;
			btn_AutoUpdate.Name = "btn_AutoUpdate";
			btn_AutoUpdate.SubItemsExpandWidth = 14;
			btn_AutoUpdate.Click += new EventHandler(btn_AutoUpdate_Click);
			// ribbonTabItem1
			ribbonTabItem1.Checked = true;
			ribbonTabItem1.ImagePaddingHorizontal = 8;
			ribbonTabItem1.Name = "ribbonTabItem1";
			ribbonTabItem1.Panel = ribbonPanel1;
			ribbonTabItem1.Text = "基本操作";
			// rib_QuWeiGongJu
			rib_QuWeiGongJu.ImagePaddingHorizontal = 8;
			rib_QuWeiGongJu.Name = "rib_QuWeiGongJu";
			rib_QuWeiGongJu.Panel = ribbonPanel3;
			rib_QuWeiGongJu.Text = "实用功能";
			// ribbonTabItem2
			ribbonTabItem2.ImagePaddingHorizontal = 8;
			ribbonTabItem2.Name = "ribbonTabItem2";
			ribbonTabItem2.Panel = ribbonPanel2;
			ribbonTabItem2.Text = "系统管理";
			// buttonChangeStyle
			buttonChangeStyle.AutoExpandOnClick = true;
			buttonChangeStyle.ImagePaddingHorizontal = 8;
			buttonChangeStyle.ItemAlignment = eItemAlignment.Far;
			buttonChangeStyle.Name = "buttonChangeStyle";
			buttonChangeStyle.SubItems.AddRange(new BaseItem[] { buttonStyleOffice2007Blue, buttonStyleOffice2007Black, buttonStyleOffice2007Silver, buttonItem60, buttonStyleCustom });
			buttonChangeStyle.Text = "界面外观";
			// buttonStyleOffice2007Blue
			buttonStyleOffice2007Blue.Command = AppCommandTheme;
			buttonStyleOffice2007Blue.CommandParameter = "Blue";
			buttonStyleOffice2007Blue.ImagePaddingHorizontal = 8;
			buttonStyleOffice2007Blue.Name = "buttonStyleOffice2007Blue";
			buttonStyleOffice2007Blue.OptionGroup = "style";
			buttonStyleOffice2007Blue.Text = "Office 2007 <font color=\"Blue\"><b>Blue</b></font>";
			// AppCommandTheme
			AppCommandTheme.Executed += new EventHandler(AppCommandTheme_Executed);
			// buttonStyleOffice2007Black
			buttonStyleOffice2007Black.Command = AppCommandTheme;
			buttonStyleOffice2007Black.CommandParameter = "Black";
			buttonStyleOffice2007Black.ImagePaddingHorizontal = 8;
			buttonStyleOffice2007Black.Name = "buttonStyleOffice2007Black";
			buttonStyleOffice2007Black.OptionGroup = "style";
			buttonStyleOffice2007Black.Text = "Office 2007 <font color=\"black\"><b>Black</b></font>";
			// buttonStyleOffice2007Silver
			buttonStyleOffice2007Silver.Checked = true;
			buttonStyleOffice2007Silver.Command = AppCommandTheme;
			buttonStyleOffice2007Silver.CommandParameter = "Silver";
			buttonStyleOffice2007Silver.ImagePaddingHorizontal = 8;
			buttonStyleOffice2007Silver.Name = "buttonStyleOffice2007Silver";
			buttonStyleOffice2007Silver.OptionGroup = "style";
			buttonStyleOffice2007Silver.Text = "Office 2007 <font color=\"Silver\"><b>Silver</b></font>";
			// buttonItem60
			buttonItem60.Command = AppCommandTheme;
			buttonItem60.CommandParameter = "VistaGlass";
			buttonItem60.ImagePaddingHorizontal = 8;
			buttonItem60.Name = "buttonItem60";
			buttonItem60.OptionGroup = "style";
			buttonItem60.Text = "Vista Glass";
			// buttonStyleCustom
			buttonStyleCustom.BeginGroup = true;
			buttonStyleCustom.ImagePaddingHorizontal = 8;
			buttonStyleCustom.Name = "buttonStyleCustom";
			buttonStyleCustom.Text = "Custom scheme";
			buttonStyleCustom.Tooltip = "Custom color scheme is created based on currently selected color table. Try selecting Silver or Blue color table and then creating custom color scheme.";
			buttonStyleCustom.ColorPreview += new ColorPreviewEventHandler(buttonStyleCustom_ColorPreview);
			buttonStyleCustom.SelectedColorChanged += new EventHandler(buttonStyleCustom_SelectedColorChanged);
			buttonStyleCustom.ExpandChange += new EventHandler(buttonStyleCustom_ExpandChange);
			// office2007StartButton2
			office2007StartButton2.AutoExpandOnClick = true;
			office2007StartButton2.CanCustomize = false;
			office2007StartButton2.HotTrackingStyle = eHotTrackingStyle.Image;
			office2007StartButton2.Image = (Image)resources.GetObject("office2007StartButton2.Image");
			office2007StartButton2.ImagePaddingHorizontal = 2;
			office2007StartButton2.ImagePaddingVertical = 2;
			office2007StartButton2.Name = "office2007StartButton2";
			office2007StartButton2.ShowSubItems = false;
			office2007StartButton2.Text = "&File";
			// buttonItem34
			buttonItem34.ImagePaddingHorizontal = 8;
			buttonItem34.Name = "buttonItem34";
			buttonItem34.Text = "星星宝贝起名软件";
			// bar1
			bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
			bar1.AccessibleName = "DotNetBar Bar";
			bar1.AccessibleRole = AccessibleRole.StatusBar;
			bar1.AntiAlias = true;
			bar1.BarType = eBarType.StatusBar;
			bar1.Dock = DockStyle.Bottom;
			bar1.GrabHandleStyle = eGrabHandleStyle.ResizeHandle;
			bar1.Items.AddRange(new BaseItem[] { labelStatus, labelPosition, itemContainer13 });
			bar1.ItemSpacing = 2;
			bar1.Location = new Point(4, 683);
			bar1.Name = "bar1";
			bar1.Size = new Size(923, 21);
			bar1.Stretch = true;
			bar1.Style = eDotNetBarStyle.Office2007;
			bar1.TabIndex = 8;
			bar1.TabStop = false;
			bar1.Text = "barStatus";
			// labelStatus
			labelStatus.Cursor = Cursors.Hand;
			labelStatus.Font = new Font("宋体", 9F);
			labelStatus.Name = "labelStatus";
			labelStatus.PaddingLeft = 2;
			labelStatus.PaddingRight = 2;
			labelStatus.SingleLineColor = Color.FromArgb(59, 97, 156);
			labelStatus.Stretch = true;
			labelStatus.Click += new EventHandler(labelStatus_Click);
			// labelPosition
			labelPosition.Name = "labelPosition";
			labelPosition.PaddingLeft = 2;
			labelPosition.PaddingRight = 2;
			labelPosition.SingleLineColor = Color.FromArgb(59, 97, 156);
			labelPosition.Text = "        字体大小";
			labelPosition.Visible = false;
			labelPosition.Width = 120;
			// itemContainer13
			itemContainer13.BackgroundStyle.Class = "Office2007StatusBarBackground2";
			itemContainer13.Name = "itemContainer13";
			itemContainer13.SubItems.AddRange(new BaseItem[] { zoomSlider });
			// zoomSlider
			zoomSlider.Enabled = false;
			zoomSlider.Maximum = 200;
			zoomSlider.Name = "zoomSlider";
			zoomSlider.Step = 5;
			zoomSlider.Text = "100%";
			zoomSlider.Value = 100;
			// tabStrip1
			tabStrip1.AutoSelectAttachedControl = true;
			tabStrip1.CanReorderTabs = true;
			tabStrip1.CloseButtonOnTabsVisible = true;
			tabStrip1.CloseButtonVisible = false;
			tabStrip1.Dock = DockStyle.Top;
			tabStrip1.Location = new Point(4, 134);
			tabStrip1.MdiForm = this;
			tabStrip1.MdiTabbedDocuments = true;
			tabStrip1.Name = "tabStrip1";
			tabStrip1.SelectedTab = null;
			tabStrip1.SelectedTabFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
			tabStrip1.Size = new Size(923, 28);
			tabStrip1.Style = eTabStripStyle.Office2007Document;
			tabStrip1.TabAlignment = eTabStripAlignment.Top;
			tabStrip1.TabIndex = 10;
			tabStrip1.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
			tabStrip1.Text = "tabStrip1";
			// FrmMain
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(931, 706);
			Controls.Add(tabStrip1);
			Controls.Add(bar1);
			Controls.Add(ribbonControl1);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)resources.GetObject("$this.Icon");
			IsMdiContainer = true;
			Name = "FrmMain";
			StartPosition = FormStartPosition.CenterScreen;
			Load += new EventHandler(FrmMain_Load);
			Layout += new LayoutEventHandler(FrmMain_Layout);
			FormClosing += new FormClosingEventHandler(FrmMain_FormClosing);
			ribbonControl1.ResumeLayout(false);
			ribbonControl1.PerformLayout();
			ribbonPanel1.ResumeLayout(false);
			ribbonPanel3.ResumeLayout(false);
			ribbonPanel2.ResumeLayout(false);
			((ISupportInitialize)bar1).EndInit();
			ResumeLayout(false);
		}

		/// <summary>
		/// One entry of the remote version file, built from one child element of its root. Its
		/// values are fixed at construction and exposed only through getters.
		/// </summary>
		public class RemoteFile
		{
			private string path = "";

			private string url = "";

			private string lastver = "";

			private int size = 0;

			private bool needRestart = false;

			public string Path
			{
				get { return path; }
			}

			public string Url
			{
				get { return url; }
			}

			public string LastVer
			{
				get { return lastver; }
			}

			public int Size
			{
				get { return size; }
			}

			public bool NeedRestart
			{
				get { return needRestart; }
			}

			/// <summary>
			/// All five attributes are required. "size" must parse as Int32, and "needRestart" must
			/// be "true" or "false" in any letter case, or Convert throws.
			/// </summary>
			public RemoteFile(XmlNode node)
			{
				path = node.Attributes["path"].Value;
				url = node.Attributes["url"].Value;
				lastver = node.Attributes["lastver"].Value;
				// Convert.ToInt32 throws FormatException for text such as "12kb" and
				// OverflowException for values past Int32, such as "3000000000".
				size = Convert.ToInt32(node.Attributes["size"].Value);
				needRestart = Convert.ToBoolean(node.Attributes["needRestart"].Value);
			}
		}

		/// <summary>
		/// Matches ShowUpdateAlert's signature so that method can be passed to Invoke from the
		/// update thread.
		/// </summary>
		private delegate void ShowUpdateAlertHandle();
    }
}
