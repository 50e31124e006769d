// Stand-in for the report engine: the controls that sections hold, each drawn as HTML in points.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using dbAutoTrack.DataReports.Design;

namespace dbAutoTrack.DataReports.Barcodes
{
	public enum BarCodeType { Code39, Code128, Codabar, EAN13, UPCA }
}

namespace dbAutoTrack.DataReports
{
	public enum AggregateType { None, Sum, Count }

	public enum BorderLineStyle { None, Solid }

	public enum SizeMode { Stretch, StretchImage, Zoom }

	public abstract class dbATControl
	{
		public string Name { get; set; }
		public Section Parent { get; set; }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Width { get; set; }
		public float Height { get; set; }
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }
		public Color BorderTopColor { get; set; }
		public Color BorderBottomColor { get; set; }
		public Color BorderLeftColor { get; set; }
		public Color BorderRightColor { get; set; }
		public BorderLineStyle BorderTopStyle { get; set; }
		public BorderLineStyle BorderBottomStyle { get; set; }
		public BorderLineStyle BorderLeftStyle { get; set; }
		public BorderLineStyle BorderRightStyle { get; set; }
		/// <summary>
		/// A column of the data source or a name in the report's Fields; empty when unbound.
		/// </summary>
		public string DataField { get; set; }
		public string Text { get; set; }
		public Font TextFont { get; set; }
		public ContentAlignment TextAlign { get; set; }

		/// <summary>
		/// Takes the current row's value, before the section's Initialize event.
		/// </summary>
		internal virtual void Bind(dbATReport report) { }

		/// <summary>
		/// What the control shows, as HTML.
		/// </summary>
		internal virtual string Content()
		{
			return WebUtility.HtmlEncode(Text);
		}

		/// <summary>
		/// Writes the control and returns the height that it takes.
		/// </summary>
		internal virtual float Render(StringBuilder html)
		{
			Box(html, Left, Top, Width, Height, Style(), Content());
			return Height;
		}

		internal static void Box(StringBuilder html, float left, float top, float width, float height, string style, string content)
		{
			html.AppendFormat(CultureInfo.InvariantCulture, "<div style=\"position:absolute;left:{0}pt;top:{1}pt;width:{2}pt;height:{3}pt;{4}\">{5}</div>", left, top, width, height, style, content);
		}

		internal static string Css(string property, Color color)
		{
			return color.IsEmpty ? "" : property + ":" + ColorTranslator.ToHtml(color) + ";";
		}

		private string Style()
		{
			StringBuilder css = new StringBuilder("white-space:pre-wrap;overflow:hidden;");
			css.Append(Css("color", ForeColor)).Append(Css("background", BackColor));
			css.Append(Border("top", BorderTopStyle, BorderTopColor)).Append(Border("bottom", BorderBottomStyle, BorderBottomColor));
			css.Append(Border("left", BorderLeftStyle, BorderLeftColor)).Append(Border("right", BorderRightStyle, BorderRightColor));
			if(TextFont != null)
				css.AppendFormat(CultureInfo.InvariantCulture, "font:{0}{1}{2}pt '{3}';", TextFont.Italic ? "italic " : "", TextFont.Bold ? "bold " : "", TextFont.SizeInPoints, TextFont.Name);
			string align = TextAlign.ToString();
			css.Append(align.EndsWith("Center") ? "text-align:center;" : align.EndsWith("Right") ? "text-align:right;" : "");
			return css.ToString();
		}

		private static string Border(string side, BorderLineStyle style, Color color)
		{
			return style == BorderLineStyle.None ? "" : "border-" + side + ":1px solid " + ColorTranslator.ToHtml(color.IsEmpty ? Color.Black : color) + ";";
		}
	}

	public class dbATLabel : dbATControl { }

	/// <summary>
	/// Shows its Value in OutputFormat; a bound box takes the current row's value, or with a
	/// SummaryFunc the Sum or Count of its DataField over the rows gathered since Reset.
	/// </summary>
	public class dbATTextBox : dbATControl
	{
		private decimal _sum;
		private int _count;

		public object Value { get; set; }
		public string OutputFormat { get; set; }
		public AggregateType SummaryFunc { get; set; }
		public bool CanGrow { get; set; }

		internal void Reset()
		{
			_sum = 0;
			_count = 0;
		}

		internal void Accumulate(object value)
		{
			if(value == null || value is DBNull)
				return;
			_count++;
			if(SummaryFunc == AggregateType.Sum)
				_sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture);
		}

		internal override void Bind(dbATReport report)
		{
			if(SummaryFunc != AggregateType.None)
				Value = SummaryFunc == AggregateType.Sum ? (object)_sum : _count;
			else if(!string.IsNullOrEmpty(DataField))
				Value = report.ValueOf(DataField);
		}

		internal override string Content()
		{
			if(Value == null)
				return string.IsNullOrEmpty(DataField) ? base.Content() : "";
			IFormattable formattable = Value as IFormattable;
			return WebUtility.HtmlEncode(formattable != null && !string.IsNullOrEmpty(OutputFormat)
				? formattable.ToString(OutputFormat, CultureInfo.InvariantCulture)
				: Convert.ToString(Value, CultureInfo.InvariantCulture));
		}
	}

	/// <summary>
	/// A rule from (X1, Y1) to (X2, Y2); the sample reports draw only level ones.
	/// </summary>
	public class dbATLine : dbATControl
	{
		public float X1 { get; set; }
		public float X2 { get; set; }
		public float Y1 { get; set; }
		public float Y2 { get; set; }
		public float LineWeight { get; set; }
		public Color LineColor { get; set; }

		internal override float Render(StringBuilder html)
		{
			string rule = string.Format(CultureInfo.InvariantCulture, "border-top:{0}pt solid;", LineWeight);
			Box(html, Math.Min(X1, X2), Math.Min(Y1, Y2), Math.Abs(X2 - X1), Math.Abs(Y2 - Y1), rule + Css("border-top-color", LineColor), "");
			return Height;
		}
	}

	/// <summary>
	/// Shows the image bytes of its bound column, else its Image, as an inline data image.
	/// </summary>
	public class dbATPicture : dbATControl
	{
		private byte[] _bound;

		public Image Image { get; set; }
		public SizeMode SizeMode { get; set; }

		internal override void Bind(dbATReport report)
		{
			if(!string.IsNullOrEmpty(DataField))
				_bound = report.ValueOf(DataField) as byte[];
		}

		internal override string Content()
		{
			byte[] bytes = _bound;
			if(bytes == null && Image != null)
			{
				using(MemoryStream stream = new MemoryStream())
				{
					Image.Save(stream, ImageFormat.Png);
					bytes = stream.ToArray();
				}
			}
			if(bytes == null)
				return "";
			string fit = SizeMode == SizeMode.Zoom ? "contain" : "fill";
			return "<img style=\"width:100%;height:100%;object-fit:" + fit + "\" src=\"data:image/png;base64," + Convert.ToBase64String(bytes) + "\">";
		}
	}

	/// <summary>
	/// Shows the symbology's name and the code text; the bars are not drawn.
	/// </summary>
	public class dbATBarcode : dbATControl
	{
		public Barcodes.BarCodeType BarcodeType { get; set; }
		public string CodeText { get; set; }
		public string CaptionText { get; set; }
		public bool CodeTextVisible { get; set; }
		public string UPCSupplementText { get; set; }

		internal override void Bind(dbATReport report)
		{
			if(!string.IsNullOrEmpty(DataField))
				CodeText = Convert.ToString(report.ValueOf(DataField), CultureInfo.InvariantCulture);
		}

		internal override string Content()
		{
			return WebUtility.HtmlEncode(BarcodeType + (CodeTextVisible ? " " + CodeText : ""));
		}
	}

	/// <summary>
	/// Runs its Report over that report's DataSource each time its section prints; the box grows
	/// to the height of that output.
	/// </summary>
	public class dbATSubReport : dbATControl
	{
		public dbATReport Report { get; set; }

		internal override float Render(StringBuilder html)
		{
			if(Report == null)
				return base.Render(html);
			float height;
			string content = Report.Run(false, out height);
			Box(html, Left, Top, Width, height, "", content);
			return height;
		}
	}
}
