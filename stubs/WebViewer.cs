// Stand-in for the report engine: the web control that shows a report on a page.
using System.Web.UI;
using System.Web.UI.WebControls;
using dbAutoTrack.DataReports.Design;

namespace dbAutoTrack.DataReports.Web
{
	/// <summary>
	/// Runs its Report when the page renders and writes its pages as HTML; with no report it
	/// writes nothing.
	/// </summary>
	public class WebViewer : WebControl
	{
		public dbATReport Report { get; set; }

		protected override void Render(HtmlTextWriter writer)
		{
			float height;
			if(Report != null)
				writer.Write(Report.Run(true, out height));
		}
	}
}
