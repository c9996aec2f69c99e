// Stand-in for the DotNetBar library (not available here), written from the project's callers:
// style settings the designers write; kept as plain values.
using System.Drawing;

namespace DevComponents.DotNetBar
{
	/// <summary>
	/// These settings are only stored and nothing draws with them, whereas the library's
	/// ElementStyle paints an element's background, border and text from them.
	/// </summary>
	public class ElementStyle
	{
		public string Class { get; set; }

		public eColorSchemePart BackColorSchemePart { get; set; }

		public eColorSchemePart BackColor2SchemePart { get; set; }

		public int BackColorGradientAngle { get; set; }

		public eColorSchemePart BorderColorSchemePart { get; set; }

		public eStyleBorderType BorderBottom { get; set; }

		public int BorderBottomWidth { get; set; }

		public eStyleBorderType BorderLeft { get; set; }

		public int BorderLeftWidth { get; set; }

		public eStyleBorderType BorderRight { get; set; }

		public int BorderRightWidth { get; set; }

		public eStyleBorderType BorderTop { get; set; }

		public int BorderTopWidth { get; set; }

		public int CornerDiameter { get; set; }

		public eCornerType CornerType { get; set; }

		public eStyleTextAlignment TextAlignment { get; set; }

		public eStyleTextAlignment TextLineAlignment { get; set; }

		public eColorSchemePart TextColorSchemePart { get; set; }
	}

	public class ColorEx
	{
		public Color Color { get; set; }

		public eColorSchemePart ColorSchemePart { get; set; }
	}

	public class ItemStyle
	{
		private ColorEx backColor1 = new ColorEx();

		private ColorEx backColor2 = new ColorEx();

		private ColorEx borderColor = new ColorEx();

		private ColorEx foreColor = new ColorEx();

		public ColorEx BackColor1
		{
			get { return backColor1; }
		}

		public ColorEx BackColor2
		{
			get { return backColor2; }
		}

		public ColorEx BorderColor
		{
			get { return borderColor; }
		}

		public ColorEx ForeColor
		{
			get { return foreColor; }
		}

		public eBorderType Border { get; set; }

		public eBorderSide BorderSide { get; set; }

		public int GradientAngle { get; set; }

		public StringAlignment Alignment { get; set; }
	}
}
