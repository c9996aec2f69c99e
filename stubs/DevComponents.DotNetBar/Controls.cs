// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// the form controls, each the plain WinForms control it stands for.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	/// <summary>
	/// This stub is a plain Form, so windows get the system frame rather than the Office 2007
	/// styled frame that DotNetBar draws.
	/// </summary>
	public class Office2007Form : Form
	{
	}

	public class Office2007RibbonForm : Form
	{
	}

	// An alert window without border; with AutoClose it closes itself AutoCloseTimeOut seconds
	// after it is shown.
	public class Balloon : Form
	{
		private Timer closeTimer = new Timer();

		public bool AutoClose { get; set; }

		public int AutoCloseTimeOut { get; set; }

		/// <summary>
		/// This stub only stores AlertAnimation and AlertAnimationDuration and shows the window at
		/// once, whereas DotNetBar's Balloon animates its appearance with them.
		/// </summary>
		public eAlertAnimation AlertAnimation { get; set; }

		public int AlertAnimationDuration { get; set; }

		public Balloon()
		{
			FormBorderStyle = FormBorderStyle.None;
			ShowInTaskbar = false;
			TopMost = true;
			StartPosition = FormStartPosition.Manual;
			closeTimer.Tick += delegate
			{
				closeTimer.Stop();
				Close();
			};
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			if (AutoClose && AutoCloseTimeOut > 0)
			{
				closeTimer.Interval = AutoCloseTimeOut * 1000;
				closeTimer.Start();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				closeTimer.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public class ButtonX : Button
	{
		public eButtonColor ColorTable { get; set; }
	}

	public class LabelX : Label
	{
	}

	public class PanelEx : Panel
	{
		private ItemStyle style = new ItemStyle();

		public eDotNetBarStyle ColorSchemeStyle { get; set; }

		public ItemStyle Style
		{
			get { return style; }
		}
	}

	public class ExpandableSplitter : Splitter
	{
		public Color BackColor2 { get; set; }

		public eColorSchemePart BackColor2SchemePart { get; set; }

		public eColorSchemePart BackColorSchemePart { get; set; }

		public Color ExpandFillColor { get; set; }

		public eColorSchemePart ExpandFillColorSchemePart { get; set; }

		public Color ExpandLineColor { get; set; }

		public eColorSchemePart ExpandLineColorSchemePart { get; set; }

		public Color GripDarkColor { get; set; }

		public eColorSchemePart GripDarkColorSchemePart { get; set; }

		public Color GripLightColor { get; set; }

		public eColorSchemePart GripLightColorSchemePart { get; set; }

		public Color HotBackColor { get; set; }

		public Color HotBackColor2 { get; set; }

		public eColorSchemePart HotBackColor2SchemePart { get; set; }

		public eColorSchemePart HotBackColorSchemePart { get; set; }

		public Color HotExpandFillColor { get; set; }

		public eColorSchemePart HotExpandFillColorSchemePart { get; set; }

		public Color HotExpandLineColor { get; set; }

		public eColorSchemePart HotExpandLineColorSchemePart { get; set; }

		public Color HotGripDarkColor { get; set; }

		public eColorSchemePart HotGripDarkColorSchemePart { get; set; }

		public Color HotGripLightColor { get; set; }

		public eColorSchemePart HotGripLightColorSchemePart { get; set; }

		public eSplitterStyle Style { get; set; }

		/// <summary>
		/// This stub only stores Expandable, whereas DotNetBar's ExpandableSplitter collapses and
		/// restores its attached control when clicked.
		/// </summary>
		public bool Expandable { get; set; }
	}

	public class TabControlPanel : Panel
	{
		private ItemStyle style = new ItemStyle();

		public eDotNetBarStyle ColorSchemeStyle { get; set; }

		public ItemStyle Style
		{
			get { return style; }
		}
	}

	// Shows the selected one of the TabControlPanels added to its Controls (the first when
	// none is selected).
	public class TabControl : Panel, ISupportInitialize
	{
		/// <summary>
		/// This stub draws no row of tab headers, so the user cannot switch panels, whereas
		/// DotNetBar's TabControl shows a clickable tab for each tab item.
		/// </summary>
		private int selectedTabIndex = -1;

		public bool CanReorderTabs { get; set; }

		public Font SelectedTabFont { get; set; }

		public eTabLayoutType TabLayoutType { get; set; }

		public int SelectedTabIndex
		{
			get { return selectedTabIndex; }
			set
			{
				selectedTabIndex = value;
				ShowSelected();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			ShowSelected();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			ShowSelected();
		}

		private void ShowSelected()
		{
			int index = 0;
			foreach (Control c in Controls)
			{
				TabControlPanel panel = c as TabControlPanel;
				if (panel != null)
				{
					panel.Visible = index == Math.Max(selectedTabIndex, 0);
					index++;
				}
			}
		}
	}
}

namespace DevComponents.DotNetBar.Controls
{
	public class CheckBoxX : CheckBox
	{
		public object CheckValue { get; set; }
	}

	public class TextBoxX : TextBox
	{
		private ElementStyle border = new ElementStyle();

		public ElementStyle Border
		{
			get { return border; }
		}
	}

	public class ListViewEx : ListView
	{
		private ElementStyle border = new ElementStyle();

		public ElementStyle Border
		{
			get { return border; }
		}
	}

	// Draws its items itself when the designer made it owner-drawn.
	public class ComboBoxEx : ComboBox
	{
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
			{
				TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}
	}

	// A panel with its Text as a caption line at the top; the designer places the children
	// below that line.
	public class GroupPanel : System.Windows.Forms.Panel
	{
		private ElementStyle style = new ElementStyle();

		private bool placed;

		public Color CanvasColor { get; set; }

		public eDotNetBarStyle ColorSchemeStyle { get; set; }

		public ElementStyle Style
		{
			get { return style; }
		}

		private int CaptionHeight
		{
			get { return Font.Height + 4; }
		}

		public GroupPanel()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

		public override Rectangle DisplayRectangle
		{
			get
			{
				Rectangle r = base.DisplayRectangle;
				return new Rectangle(r.X + 1, r.Y + CaptionHeight, Math.Max(r.Width - 2, 0), Math.Max(r.Height - CaptionHeight - 1, 0));
			}
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (!placed)
			{
				placed = true;
				foreach (Control c in Controls)
				{
					if (c.Dock == DockStyle.None)
					{
						c.Top += CaptionHeight;
					}
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
			using (Brush b = new SolidBrush(Color.FromArgb(194, 217, 247)))
			{
				e.Graphics.FillRectangle(b, caption);
			}
			TextFormatFlags align = Style.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
			TextRenderer.DrawText(e.Graphics, Text, Font, caption, Color.FromArgb(21, 66, 139), align | TextFormatFlags.VerticalCenter);
			ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.FromArgb(101, 147, 207), ButtonBorderStyle.Solid);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}
	}
}

namespace DevComponents.Editors
{
	public class ComboItem
	{
		public string Text { get; set; }

		public override string ToString()
		{
			return Text;
		}
	}
}
