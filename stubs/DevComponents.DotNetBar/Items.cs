// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// the items that ribbons, menus and the status bar hold.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class SubItemsCollection : Collection<BaseItem>
	{
		internal Control Owner;

		public void AddRange(BaseItem[] items)
		{
			foreach (BaseItem item in items)
			{
				Add(item);
			}
		}

		protected override void InsertItem(int index, BaseItem item)
		{
			item.ContainerControl = Owner;
			base.InsertItem(index, item);
		}
	}

	public class BaseItem
	{
		internal Control ContainerControl;

		private string text = "";

		private bool visible = true;

		private SubItemsCollection subItems = new SubItemsCollection();

		public string Name { get; set; }

		public int ImagePaddingHorizontal { get; set; }

		public bool BeginGroup { get; set; }

		public bool Enabled { get; set; } = true;

		public string Text
		{
			get { return text; }
			set
			{
				text = value ?? "";
				Changed();
			}
		}

		public bool Visible
		{
			get { return visible; }
			set
			{
				visible = value;
				Changed();
			}
		}

		public SubItemsCollection SubItems
		{
			get { return subItems; }
		}

		public event EventHandler Click;

		internal virtual void RaiseClick()
		{
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
			}
		}

		// Repaints the control that shows this item, on its own thread.
		internal void Changed()
		{
			Control c = ContainerControl;
			if (c == null)
			{
				return;
			}
			if (!c.InvokeRequired)
			{
				c.Invalidate();
			}
			else if (c.IsHandleCreated && !c.IsDisposed)
			{
				c.BeginInvoke(new MethodInvoker(c.Invalidate));
			}
		}
	}

	public interface ICommandSource
	{
		object CommandParameter { get; }
	}

	public class Command
	{
		public event EventHandler Executed;

		internal void Execute(ICommandSource source)
		{
			if (Executed != null)
			{
				Executed(source, EventArgs.Empty);
			}
		}
	}

	public class ButtonItem : BaseItem, ICommandSource
	{
		public Image Image { get; set; }

		public int SubItemsExpandWidth { get; set; }

		public eImagePosition ImagePosition { get; set; }

		public bool AutoExpandOnClick { get; set; }

		public eItemAlignment ItemAlignment { get; set; }

		public Command Command { get; set; }

		public object CommandParameter { get; set; }

		public string OptionGroup { get; set; }

		public bool Checked { get; set; }

		internal override void RaiseClick()
		{
			base.RaiseClick();
			if (Command != null)
			{
				Command.Execute(this);
			}
		}
	}

	public class RibbonTabItem : ButtonItem
	{
		public RibbonPanel Panel { get; set; }
	}

	public class Office2007StartButton : ButtonItem
	{
		public bool CanCustomize { get; set; }

		public eHotTrackingStyle HotTrackingStyle { get; set; }

		public int ImagePaddingVertical { get; set; }

		public bool ShowSubItems { get; set; }
	}

	public class ColorPickerDropDown : ButtonItem
	{
		private bool expanded;

		private Color selectedColor = Color.Empty;

		public string Tooltip { get; set; }

		public bool Expanded
		{
			get { return expanded; }
		}

		public Color SelectedColor
		{
			get { return selectedColor; }
		}

		public event ColorPreviewEventHandler ColorPreview;

		public event EventHandler SelectedColorChanged;

		public event EventHandler ExpandChange;

		// Opens a colour dialog: ExpandChange on opening and closing, and for a picked colour
		// ColorPreview and SelectedColorChanged in between.
		internal override void RaiseClick()
		{
			base.RaiseClick();
			SetExpanded(true);
			// The library opens its own drop-down palette rather than the system colour dialog,
			// and raises ColorPreview as the pointer moves over colours. This stub raises
			// ColorPreview once, for the colour confirmed with OK, just before that colour becomes
			// SelectedColor.
			using (ColorDialog dialog = new ColorDialog())
			{
				dialog.Color = selectedColor.IsEmpty ? Color.SteelBlue : selectedColor;
				if (dialog.ShowDialog() == DialogResult.OK)
				{
					if (ColorPreview != null)
					{
						ColorPreview(this, new ColorPreviewEventArgs(dialog.Color));
					}
					selectedColor = dialog.Color;
					if (SelectedColorChanged != null)
					{
						SelectedColorChanged(this, EventArgs.Empty);
					}
				}
			}
			SetExpanded(false);
		}

		private void SetExpanded(bool value)
		{
			expanded = value;
			if (ExpandChange != null)
			{
				ExpandChange(this, EventArgs.Empty);
			}
		}
	}

	public class LabelItem : BaseItem
	{
		public Cursor Cursor { get; set; }

		public Font Font { get; set; }

		public int PaddingLeft { get; set; }

		public int PaddingRight { get; set; }

		public Color SingleLineColor { get; set; }

		public bool Stretch { get; set; }

		public int Width { get; set; } = 100;
	}

	public class ItemContainer : BaseItem
	{
		private ElementStyle backgroundStyle = new ElementStyle();

		public ElementStyle BackgroundStyle
		{
			get { return backgroundStyle; }
		}
	}

	public class SliderItem : BaseItem
	{
		public int Maximum { get; set; }

		public int Step { get; set; }

		public int Value { get; set; }
	}
}
