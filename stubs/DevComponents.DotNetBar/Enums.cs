// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// the enumerations and delegates the project's forms use.
using System;

namespace DevComponents.DotNetBar
{
	/// <summary>
	/// Like the other enums here, this holds only some of the library's members, so a member's
	/// numeric value need not match the library's.
	/// </summary>
	public enum eDotNetBarStyle { Office2003, Office2007 }

	public enum eColorSchemePart { None, BarBackground, ItemPressedBackground, ItemPressedBackground2, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }

	public enum eButtonColor { BlueWithBackground, Office2007WithBackground, OrangeWithBackground, Flat }

	public enum eStyleBorderType { None, Solid }

	public enum eStyleTextAlignment { Near, Center, Far }

	public enum eCornerType { Square, Rounded }

	public enum eBorderType { None, SingleLine }

	[Flags]
	public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }

	public enum eTabLayoutType { FitContainer, FixedWithNavigationBox }

	public enum eSplitterStyle { Office2003, Office2007 }

	public enum eGrabHandleStyle { None, ResizeHandle }

	public enum eBarType { Toolbar, StatusBar }

	public enum eHorizontalItemsAlignment { Left, Center, Right }

	public enum eTabStripStyle { Office2007Document }

	public enum eTabStripAlignment { Top, Bottom }

	public enum eItemAlignment { Near, Far }

	public enum eImagePosition { Left, Top }

	public enum eHotTrackingStyle { Default, Image }

	public enum eAlertAnimation { None, BottomToTop }

	public enum eOffice2007ColorScheme { Blue, Black, Silver, VistaGlass }

	public delegate void ColorPreviewEventHandler(object sender, ColorPreviewEventArgs e);

	public class ColorPreviewEventArgs : EventArgs
	{
		private System.Drawing.Color color;

		public ColorPreviewEventArgs(System.Drawing.Color color)
		{
			this.color = color;
		}

		public System.Drawing.Color Color
		{
			get { return color; }
		}
	}
}
