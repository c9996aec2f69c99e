// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// the status bar and the strip of tabs for the MDI children.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	// Shows the Text of its visible LabelItems in a line; a Stretch label takes the room left.
	public class Bar : Control, ISupportInitialize
	{
		private SubItemsCollection items = new SubItemsCollection();

		public bool AntiAlias { get; set; }

		public eBarType BarType { get; set; }

		public eGrabHandleStyle GrabHandleStyle { get; set; }

		public int ItemSpacing { get; set; }

		public bool Stretch { get; set; }

		public eDotNetBarStyle Style { get; set; }

		public SubItemsCollection Items
		{
			get { return items; }
		}

		public Bar()
		{
			items.Owner = this;
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			BackColor = Color.FromArgb(221, 235, 253);
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		private Rectangle[] LabelBounds(out LabelItem[] labels)
		{
			labels = new LabelItem[items.Count];
			Rectangle[] bounds = new Rectangle[items.Count];
			int fixedWidth = 0;
			for (int i = 0; i < items.Count; i++)
			{
				LabelItem label = items[i] as LabelItem;
				if (label != null && label.Visible)
				{
					labels[i] = label;
					fixedWidth += label.Stretch ? 0 : label.Width + ItemSpacing;
				}
			}
			int x = 0;
			for (int i = 0; i < items.Count; i++)
			{
				if (labels[i] != null)
				{
					int width = labels[i].Stretch ? Math.Max(ClientSize.Width - fixedWidth, 0) : labels[i].Width;
					bounds[i] = new Rectangle(x, 0, width, ClientSize.Height);
					x += width + ItemSpacing;
				}
			}
			return bounds;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			LabelItem[] labels;
			Rectangle[] bounds = LabelBounds(out labels);
			for (int i = 0; i < labels.Length; i++)
			{
				if (labels[i] != null)
				{
					Rectangle r = bounds[i];
					r = new Rectangle(r.X + labels[i].PaddingLeft, r.Y, Math.Max(r.Width - labels[i].PaddingLeft - labels[i].PaddingRight, 0), r.Height);
					TextRenderer.DrawText(e.Graphics, labels[i].Text, labels[i].Font ?? Font, r, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
				}
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			LabelItem label = LabelAt(e.Location);
			Cursor = label != null && label.Cursor != null ? label.Cursor : Cursors.Default;
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			LabelItem label = LabelAt(e.Location);
			if (label != null)
			{
				label.RaiseClick();
			}
		}

		private LabelItem LabelAt(Point p)
		{
			LabelItem[] labels;
			Rectangle[] bounds = LabelBounds(out labels);
			for (int i = 0; i < labels.Length; i++)
			{
				if (labels[i] != null && bounds[i].Contains(p))
				{
					return labels[i];
				}
			}
			return null;
		}
	}

	public class TabItem
	{
	}

	// With MdiTabbedDocuments, one tab per MDI child of MdiForm; clicking a tab activates it.
	public class TabStrip : ToolStrip
	{
		private Form mdiForm;

		public bool AutoSelectAttachedControl { get; set; }

		public bool CanReorderTabs { get; set; }

		/// <summary>
		/// This stub ignores the flag and puts no close button on tabs, whereas DotNetBar's
		/// TabStrip draws a close button on each tab when it is set.
		/// </summary>
		public bool CloseButtonOnTabsVisible { get; set; }

		public bool CloseButtonVisible { get; set; }

		public bool MdiTabbedDocuments { get; set; }

		/// <summary>
		/// In this stub the value is only stored and does nothing, whereas setting SelectedTab on
		/// DotNetBar's TabStrip selects that tab.
		/// </summary>
		public TabItem SelectedTab { get; set; }

		public Font SelectedTabFont { get; set; }

		public eTabStripStyle Style { get; set; }

		public eTabStripAlignment TabAlignment { get; set; }

		public eTabLayoutType TabLayoutType { get; set; }

		public TabStrip()
		{
			GripStyle = ToolStripGripStyle.Hidden;
			RenderMode = ToolStripRenderMode.System;
		}

		public Form MdiForm
		{
			get { return mdiForm; }
			set
			{
				if (mdiForm != null)
				{
					mdiForm.MdiChildActivate -= MdiChildActivate;
				}
				mdiForm = value;
				if (mdiForm != null)
				{
					mdiForm.MdiChildActivate += MdiChildActivate;
				}
			}
		}

		private void MdiChildActivate(object sender, EventArgs e)
		{
			UpdateTabs();
		}

		private void ChildClosed(object sender, FormClosedEventArgs e)
		{
			((Form)sender).FormClosed -= ChildClosed;
			if (IsHandleCreated && !IsDisposed)
			{
				BeginInvoke(new MethodInvoker(UpdateTabs));
			}
		}

		private void UpdateTabs()
		{
			if (!MdiTabbedDocuments || mdiForm == null || IsDisposed)
			{
				return;
			}
			Items.Clear();
			Form active = mdiForm.ActiveMdiChild;
			foreach (Form child in mdiForm.MdiChildren)
			{
				if (child.IsDisposed || !child.Visible)
				{
					continue;
				}
				Form form = child;
				form.FormClosed -= ChildClosed;
				form.FormClosed += ChildClosed;
				ToolStripButton tab = new ToolStripButton(form.Text);
				tab.Checked = form == active;
				if (SelectedTabFont != null)
				{
					tab.Font = tab.Checked ? SelectedTabFont : new Font(SelectedTabFont, FontStyle.Regular);
				}
				tab.Click += delegate { form.Activate(); };
				Items.Add(tab);
			}
		}
	}
}
