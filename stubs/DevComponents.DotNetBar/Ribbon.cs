// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// the ribbon (tabs, panels, bars of buttons, the appearance menu) and its colour schemes, on
// plain WinForms controls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
	// A strip of tabs (one per RibbonTabItem; other items sit at the right) above the panels,
	// which are its child controls; the checked tab's panel shows.
	public class RibbonControl : Control
	{
		private const int RibbonHeight = 90;

		private ToolStrip header = new ToolStrip();

		private SubItemsCollection items = new SubItemsCollection();

		private SubItemsCollection quickToolbarItems = new SubItemsCollection();

		public bool CaptionVisible { get; set; }

		public Font KeyTipsFont { get; set; }

		public bool MdiSystemItemVisible { get; set; }

		public eDotNetBarStyle Style { get; set; }

		public int TabGroupHeight { get; set; }

		public bool TabGroupsVisible { get; set; }

		public SubItemsCollection Items
		{
			get { return items; }
		}

		public SubItemsCollection QuickToolbarItems
		{
			get { return quickToolbarItems; }
		}

		public eOffice2007ColorScheme Office2007ColorTable
		{
			get { return ((Office2007Renderer)GlobalManager.Renderer).ColorTable.InitialColorScheme; }
			set { RibbonPredefinedColorSchemes.Apply(this, value, Color.Empty); }
		}

		public RibbonControl()
		{
			header.Dock = DockStyle.None;
			header.GripStyle = ToolStripGripStyle.Hidden;
			header.RenderMode = ToolStripRenderMode.System;
			header.Location = new Point(0, 0);
			header.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			header.AutoSize = false;
			header.Height = 25;
			header.ShowItemToolTips = false;
			header.MouseDown += HeaderMouseDown;
			header.MouseMove += HeaderMouseMove;
			Controls.Add(header);
		}

		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle(0, header.Height, Width, Math.Max(Height - header.Height, 0)); }
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			base.SetBoundsCore(x, y, width, RibbonHeight, specified);
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			header.Width = Width;
		}

		public void RecalcLayout()
		{
			PerformLayout();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			header.Width = Width;
			header.Items.Clear();
			foreach (BaseItem item in quickToolbarItems)
			{
				if (!(item is Office2007StartButton))
				{
					// Shows only the item's text, in bold, so a click on it raises nothing, unlike
					// the library's quick access toolbar, whose items are working buttons.
					ToolStripLabel label = new ToolStripLabel(item.Text);
					label.Font = new Font(header.Font, FontStyle.Bold);
					header.Items.Add(label);
				}
			}
			if (CaptionVisible)
			{
				// The form's caption buttons, as the ribbon draws them for a form without a border.
				CaptionButton("×", delegate(Form f) { f.Close(); });
				CaptionButton("□", delegate(Form f) { f.WindowState = f.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized; });
				CaptionButton("—", delegate(Form f) { f.WindowState = FormWindowState.Minimized; });
			}
			RibbonTabItem selected = null;
			foreach (BaseItem item in items)
			{
				RibbonTabItem tab = item as RibbonTabItem;
				if (tab != null)
				{
					ToolStripButton button = new ToolStripButton(tab.Text);
					button.Tag = tab;
					button.Click += delegate { SelectTab(tab); };
					header.Items.Add(button);
					if (selected == null || (tab.Checked && !selected.Checked))
					{
						selected = tab;
					}
				}
				else
				{
					header.Items.Add(MenuButton(item));
				}
			}
			if (selected != null)
			{
				SelectTab(selected);
			}
			RibbonPredefinedColorSchemes.Apply(this, Office2007ColorTable, Color.Empty);
		}

		private void CaptionButton(string text, Action<Form> action)
		{
			ToolStripButton button = new ToolStripButton(text);
			button.Alignment = ToolStripItemAlignment.Right;
			button.Click += delegate { action(FindForm()); };
			header.Items.Add(button);
		}

		// Dragging the caption strip moves the form.
		private Point dragStart;

		private void HeaderMouseDown(object sender, MouseEventArgs e)
		{
			dragStart = e.Button == MouseButtons.Left && header.GetItemAt(e.Location) == null ? e.Location : Point.Empty;
		}

		private void HeaderMouseMove(object sender, MouseEventArgs e)
		{
			Form form = FindForm();
			if (CaptionVisible && dragStart != Point.Empty && e.Button == MouseButtons.Left && form.WindowState == FormWindowState.Normal)
			{
				form.Location = new Point(form.Left + e.X - dragStart.X, form.Top + e.Y - dragStart.Y);
			}
		}

		private void SelectTab(RibbonTabItem selected)
		{
			foreach (ToolStripItem button in header.Items)
			{
				RibbonTabItem tab = button.Tag as RibbonTabItem;
				if (tab != null)
				{
					tab.Checked = tab == selected;
					((ToolStripButton)button).Checked = tab.Checked;
					if (tab.Panel != null)
					{
						tab.Panel.Visible = tab.Checked;
					}
				}
			}
		}

		// A button at the right; with sub-items it opens them as a drop-down.
		private ToolStripItem MenuButton(BaseItem item)
		{
			ToolStripItem button;
			if (item.SubItems.Count == 0)
			{
				button = new ToolStripButton(PlainText(item.Text));
				button.Click += delegate { item.RaiseClick(); };
			}
			else
			{
				ToolStripDropDownButton dropDown = new ToolStripDropDownButton(PlainText(item.Text));
				dropDown.DropDownOpening += delegate { FillMenu(dropDown.DropDownItems, item); };
				dropDown.DropDownItems.Add("");
				button = dropDown;
			}
			ButtonItem buttonItem = item as ButtonItem;
			if (buttonItem != null && buttonItem.ItemAlignment == eItemAlignment.Far)
			{
				button.Alignment = ToolStripItemAlignment.Right;
			}
			return button;
		}

		private void FillMenu(ToolStripItemCollection menu, BaseItem parent)
		{
			menu.Clear();
			foreach (BaseItem item in parent.SubItems)
			{
				BaseItem sub = item;
				if (sub.BeginGroup)
				{
					menu.Add(new ToolStripSeparator());
				}
				ToolStripMenuItem entry = new ToolStripMenuItem(PlainText(sub.Text));
				ButtonItem button = sub as ButtonItem;
				entry.Checked = button != null && button.Checked;
				entry.Click += delegate
				{
					if (button != null && !string.IsNullOrEmpty(button.OptionGroup))
					{
						foreach (BaseItem other in parent.SubItems)
						{
							ButtonItem o = other as ButtonItem;
							if (o != null && o.OptionGroup == button.OptionGroup)
							{
								o.Checked = o == button;
							}
						}
					}
					// Lets the menu close before a colour dialog opens.
					BeginInvoke(new MethodInvoker(sub.RaiseClick));
				};
				menu.Add(entry);
			}
		}

		internal static string PlainText(string text)
		{
			// The library renders text markup in item text, whereas this stub strips every tag and
			// shows the bare text, so any formatting is lost.
			return Regex.Replace(text ?? "", "<[^>]*>", "");
		}

		internal void SetColors(Color back, Color bar, Color fore)
		{
			BackColor = back;
			header.BackColor = back;
			header.ForeColor = fore;
			foreach (Control panel in Controls)
			{
				if (panel is RibbonPanel)
				{
					panel.BackColor = back;
					foreach (Control c in panel.Controls)
					{
						RibbonBar ribbonBar = c as RibbonBar;
						if (ribbonBar != null)
						{
							ribbonBar.SetColors(bar, fore);
						}
					}
				}
			}
			Invalidate(true);
		}
	}

	public class RibbonPanel : Panel
	{
		public eDotNetBarStyle ColorSchemeStyle { get; set; }
	}

	// One button per ButtonItem; the caption shown is the bar's Text. A click raises the item's
	// Click and the bar's ItemClick.
	public class RibbonBar : Control
	{
		private SubItemsCollection items = new SubItemsCollection();

		private List<Button> buttons = new List<Button>();

		public bool AutoOverflowEnabled { get; set; }

		public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }

		public eDotNetBarStyle Style { get; set; }

		public bool DisabledImagesGrayScale { get; set; }

		public bool FadeEffect { get; set; }

		public bool ResizeItemsToFit { get; set; }

		public SubItemsCollection Items
		{
			get { return items; }
		}

		public event EventHandler ItemClick;

		public RibbonBar()
		{
			Padding = new Padding(2);
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// Buttons are made only once, when the handle is first created, so items added to the
			// bar later get no button here, while the library lays out new items after a
			// RecalcLayout.
			if (buttons.Count > 0)
			{
				return;
			}
			foreach (BaseItem item in items)
			{
				ButtonItem buttonItem = item as ButtonItem;
				if (buttonItem != null && buttonItem.Visible)
				{
					Button button = new Button();
					// The library draws each item with its own Text and Image. Here every button
					// shows the bar's Text and no image.
					button.Text = Text;
					button.Dock = DockStyle.Fill;
					button.FlatStyle = FlatStyle.Flat;
					button.BackColor = BackColor;
					button.ForeColor = ForeColor;
					button.Click += delegate
					{
						buttonItem.RaiseClick();
						if (ItemClick != null)
						{
							ItemClick(buttonItem, EventArgs.Empty);
						}
					};
					buttons.Add(button);
					Controls.Add(button);
				}
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			foreach (Button button in buttons)
			{
				button.Text = Text;
			}
		}

		internal void SetColors(Color back, Color fore)
		{
			BackColor = back;
			ForeColor = fore;
			foreach (Button button in buttons)
			{
				button.BackColor = back;
				button.ForeColor = fore;
				button.FlatAppearance.BorderColor = ControlPaint.Dark(back);
			}
		}
	}

	public static class RibbonPredefinedColorSchemes
	{
		// Recolours the ribbons in the control for the scheme, tinted with the colour unless
		// it is empty, and makes the scheme the one in force.
		public static void ChangeOffice2007ColorTable(Control control, eOffice2007ColorScheme scheme, Color color)
		{
			foreach (RibbonControl ribbon in Ribbons(control))
			{
				Apply(ribbon, scheme, color);
			}
		}

		internal static void Apply(RibbonControl ribbon, eOffice2007ColorScheme scheme, Color color)
		{
			((Office2007Renderer)GlobalManager.Renderer).ColorTable.InitialColorScheme = scheme;
			Color back;
			Color bar;
			Color fore;
			switch (scheme)
			{
				case eOffice2007ColorScheme.Black:
					back = Color.FromArgb(83, 83, 83);
					bar = Color.FromArgb(120, 120, 120);
					fore = Color.White;
					break;
				case eOffice2007ColorScheme.Silver:
					back = Color.FromArgb(208, 212, 221);
					bar = Color.FromArgb(232, 234, 240);
					fore = Color.FromArgb(76, 83, 92);
					break;
				case eOffice2007ColorScheme.VistaGlass:
					back = Color.FromArgb(180, 200, 225);
					bar = Color.FromArgb(238, 244, 251);
					fore = Color.Black;
					break;
				default:
					back = Color.FromArgb(191, 219, 255);
					bar = Color.FromArgb(221, 235, 253);
					fore = Color.FromArgb(21, 66, 139);
					break;
			}
			if (!color.IsEmpty)
			{
				back = Blend(back, color, 0.6);
				bar = Blend(bar, color, 0.3);
			}
			ribbon.SetColors(back, bar, fore);
		}

		private static Color Blend(Color a, Color b, double amount)
		{
			return Color.FromArgb((int)(a.R + (b.R - a.R) * amount), (int)(a.G + (b.G - a.G) * amount), (int)(a.B + (b.B - a.B) * amount));
		}

		private static IEnumerable<RibbonControl> Ribbons(Control control)
		{
			if (control is RibbonControl)
			{
				yield return (RibbonControl)control;
			}
			foreach (Control child in control.Controls)
			{
				foreach (RibbonControl ribbon in Ribbons(child))
				{
					yield return ribbon;
				}
			}
		}
	}
}

namespace DevComponents.DotNetBar.Rendering
{
	public class BaseRenderer
	{
	}

	public class Office2007ColorTable
	{
		public eOffice2007ColorScheme InitialColorScheme { get; internal set; }
	}

	// Remembers the colour scheme in force.
	public class Office2007Renderer : BaseRenderer
	{
		private Office2007ColorTable colorTable = new Office2007ColorTable();

		public Office2007ColorTable ColorTable
		{
			get { return colorTable; }
		}
	}

	public static class GlobalManager
	{
		private static BaseRenderer renderer = new Office2007Renderer();

		public static BaseRenderer Renderer
		{
			get { return renderer; }
		}
	}
}
