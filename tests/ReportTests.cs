/*
 * Renders each sample report through the web viewer, which runs it paged, and checks the HTML
 * against values worked out separately from the same sample data. Helpers set the data source,
 * split the output into pages, format money and search for HTML-encoded text. Most tests give the
 * report one table and read their expected values from a second SampleData call.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web.UI;
using dbAutoTrack.DataReports.Design;
using dbAutoTrack.DataReports.Web;
using Xunit;

/// <summary>
/// Each report runs on its sample data and is rendered by the web viewer, as the page does.
/// </summary>
public class ReportTests
{
	/// <summary>
	/// Leaves exactly one trailing separator whether or not the base directory already ends with
	/// one, because SampleData appends file names directly. For example, /app/bin/ stays /app/bin/.
	/// </summary>
	static readonly string DataPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

	static string Render(dbATReport report, DataTable data)
	{
		report.DataSource = data;
		return Render(report);
	}

	/// <summary>
	/// RenderControl makes the viewer run the report paged on whatever DataSource it holds, so
	/// calling this overload again reruns the earlier data.
	/// </summary>
	static string Render(dbATReport report)
	{
		StringWriter html = new StringWriter();
		new WebViewer { Report = report }.RenderControl(new HtmlTextWriter(html));
		return html.ToString();
	}

	static string[] Pages(string html)
	{
		// The run writes height:720pt into each page's wrapper, so splitting on it gives one piece
		// per page. Skip drops the text before the first page.
		return html.Split(new[] { "height:720pt;" }, StringSplitOptions.None).Skip(1).ToArray();
	}

	static string Money(object value)
	{
		// Formats with the invariant culture; for example, 584 becomes $584.00 and 10913.7 becomes
		// $10,913.70.
		return Convert.ToDecimal(value).ToString("$#,##0.00", System.Globalization.CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// whole: the text fills a control, from its tag's end to the next tag.
	/// </summary>
	static void Shows(string html, object text, bool whole = false)
	{
		// Encodes the text because the controls encode what they show; for example, Chef Anton's
		// must be searched for as Chef Anton&#39;s.
		string encoded = WebUtility.HtmlEncode(Convert.ToString(text));
		Assert.Contains(whole ? ">" + encoded + "<" : encoded, html);
	}

	[Fact]
	public void ProductListShowsEveryProductOnTwoPagesWithAlternateRowsShaded()
	{
		string html = Render(new ProductList(), SampleData.GetProductListData());
		// Takes a second table for the expected values, apart from the one handed to the report.
		DataTable data = SampleData.GetProductListData();
		foreach(DataRow row in data.Rows)
		{
			Shows(html, row["ProductName"]);
			// The report gives the price no OutputFormat.
			Shows(html, row["UnitPrice"], true);
		}
		// Captures the background of each 24pt band that has a back colour. The test expects one
		// match per product, starting Transparent and alternating with LightSkyBlue.
		string[] shades = Regex.Matches(html, "height:24pt;background:(\\w+);").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
		Assert.Equal(data.Rows.Count, shades.Length);
		for(int i = 0; i < shades.Length; i++)
			Assert.Equal(i % 2 == 1 ? "LightSkyBlue" : "Transparent", shades[i]);
		Assert.Equal(2, Pages(html).Length);
		// Page footers are printed after all pages exist, so each footer can show the total page
		// count.
		Assert.Contains("Page : 1 of 2", Pages(html)[0]);
		Assert.Contains("Page : 2 of 2", Pages(html)[1]);
	}

	[Fact]
	public void RunningTheSameReportAgainNumbersItsPagesFromOne()
	{
		ProductList report = new ProductList();
		string first = Render(report, SampleData.GetProductListData());
		// The second render reuses the DataSource from the first. It must produce identical HTML,
		// because each run clears its pages, position, current row, fields and summary totals.
		Assert.Equal(first, Render(report));
	}

	[Fact]
	public void BarcodesShowsEachSymbologyWithItsCodeAndDescription()
	{
		string html = Render(new Barcodes(), SampleData.GetBarcodeData());
		foreach(DataRow row in SampleData.GetBarcodeData().Rows)
		{
			// The barcode box shows its symbology name, a space and the code text, for example
			// Code128 Order 10248.
			Shows(html, row[0] + " " + row[1], true);
			Shows(html, row["Description"]);
		}
	}

	[Fact]
	public void BarcodesFallsBackToAnEmptyCode39ForAnUnknownSymbology()
	{
		DataTable data = SampleData.GetBarcodeData();
		data.Clear();
		data.Rows.Add("Code93", "ABC-123", "Not a symbology of the engine");
		string html = Render(new Barcodes(), data);
		// Expects an empty Code39 box and the raw Code93 text shown in its own control, with the
		// code text not shown anywhere.
		Assert.Contains(">Code39 <", html);
		Assert.DoesNotContain("ABC-123", html);
		Assert.Contains(">Code93<", html);
	}

	[Fact]
	public void EmployeeProfileBuildsNamesAndPlacesFromTheCurrentRow()
	{
		string html = Render(new EmployeeProfile(), SampleData.GetEmployeeData(DataPath));
		Assert.Contains("Ms. Davolio, Nancy", html);
		Assert.Contains("Seattle, WA", html);
		// Expects the birth date as day, abbreviated month and four-digit year.
		Assert.Contains("08-Dec-1948", html);
		Assert.Contains(">London, <", html);
		Assert.Contains("Page No : 1", Pages(html)[0]);
		Assert.Contains("data:image/png;base64," + Convert.ToBase64String(File.ReadAllBytes(DataPath + "Employee1.png")), html);
	}

	[Fact]
	public void InvoicePrintsEachOrderOnItsOwnPageWithSubtotalFreightAndTotal()
	{
		DataTable data = SampleData.GetInvoiceData();
		// An order with no freight is charged none.
		foreach(DataRow row in data.Select("OrderID = " + data.Rows[0]["OrderID"]))
			row["Freight"] = DBNull.Value;
		var orders = data.Rows.Cast<DataRow>().GroupBy(r => r["OrderID"]).ToArray();
		string[] pages = Pages(Render(new Invoice(), data));
		Assert.Equal(orders.Length, pages.Length);
		for(int i = 0; i < orders.Length; i++)
		{
			DataRow first = orders[i].First();
			decimal subtotal = orders[i].Sum(r => (decimal)r["ExtendedPrice"]);
			// DBNull is not a decimal, so as gives null and the freight counts as 0.
			decimal freight = first["Freight"] as decimal? ?? 0;
			// Convert.ToString turns DBNull into an empty string, so order 10248 expects Reims
			// followed by four spaces before 51100.
			Shows(pages[i], first["ShipCity"] + "  " + Convert.ToString(first["ShipRegion"]) + "  " + first["ShipPostalCode"]);
			Shows(pages[i], Money(subtotal), true);
			Shows(pages[i], Money(freight), true);
			Shows(pages[i], Money(subtotal + freight), true);
		}
	}

	[Fact]
	public void OrdersShowsExtendedPricesAndOrderTotals()
	{
		string html = Render(new Orders(), SampleData.GetOrderData());
		foreach(var order in SampleData.GetOrderData().Rows.Cast<DataRow>().GroupBy(r => r["OrderID"]))
		{
			decimal total = 0;
			foreach(DataRow line in order)
			{
				// Works out each extended price from the order table's columns; for example,
				// Geitost gives 60 * 2.00 * 0.95 = 114.00, and order 10269 totals 642.20.
				decimal extended = (int)line["Quantity"] * (decimal)line["UnitPrice"] * (1 - (decimal)line["Discount"]);
				Shows(html, Money(extended), true);
				total += extended;
			}
			Shows(html, Money(total), true);
		}
	}

	[Fact]
	public void SalesByCategoryShowsEachCategoryWithItsProductsTotalAndCount()
	{
		string html = Render(new SalesByCategory(), SampleData.GetCategoriesData(DataPath));
		DataRow[] categories = SampleData.GetCategoriesData(DataPath).Rows.Cast<DataRow>().ToArray();
		// Splits the HTML at each category name shown as whole text, so piece i + 1 holds
		// everything from category i up to the next name. This only works if each name appears
		// exactly once.
		string[] sections = Regex.Split(html, string.Join("|", categories.Select(c => ">" + c["CategoryName"] + "<")));
		Assert.Equal(categories.Length + 1, sections.Length);
		for(int i = 0; i < categories.Length; i++)
		{
			DataTable sales = SampleData.GetCategoriesSalesData((int)categories[i]["CategoryID"]);
			string section = sections[i + 1];
			foreach(DataRow sale in sales.Rows)
			{
				Shows(section, sale["ProductName"]);
				Shows(section, Money(sale["ProductSales"]));
			}
			// Expects the category's sum as a whole control, for example $32,746.05 for category
			// 1, followed by its product count.
			Shows(section, Money(sales.Compute("Sum(ProductSales)", "")), true);
			Shows(section, sales.Rows.Count, true);
		}
	}
}
