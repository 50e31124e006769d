/*
 * Shows one of six sample reports in WebViewer1. The first request shows the report at index 0,
 * and changing DropDownList1 shows the report whose position matches the selected index.
 * CreateReport builds each report with its sample data the first time its index is asked for and
 * keeps it in a field. Two of the reports read their data from a folder that GetDataPath works out
 * from the page's location on disk.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using dbAutoTrack.DataReports;
using dbAutoTrack.DataReports.Design;

namespace DataReportWeb
{
	/// <summary>
	///		Demo page that shows the sample reports in a web viewer.
	/// </summary>
	public class _Default : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.Label lblReport;
		dbATReport rptProductList;
		dbATReport rptBarcode;
		dbATReport rptEmployeeProfile;
		dbATReport rptInvoice;
		dbATReport rptOrders;
		dbATReport rptSalesByCategory;
		protected System.Web.UI.HtmlControls.HtmlForm frmDemo;
		protected dbAutoTrack.DataReports.Web.WebViewer WebViewer1;
		protected System.Web.UI.WebControls.DropDownList DropDownList1;

		private void Page_Load(object sender, System.EventArgs e)
		{
			// Only the first request sets a report here; on postbacks the report is assigned by
			// DropDownList1_SelectedIndexChanged.
			if(!IsPostBack)
			{
				WebViewer1.Report = CreateReport(0);
			}
		}

		protected override void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		#region Web Form Designer generated code
		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.DropDownList1.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_SelectedIndexChanged);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		/// <summary>
		/// Builds a report and gives it its data only while its field is still null. ASP.NET
		/// creates a new page object for each request, so a report is reused only within the same
		/// request. Any index outside 0–5, such as -1 when no item is selected, returns null.
		/// </summary>
		dbATReport CreateReport(int index)
		{
			switch(index)
			{
				case 0 :
					if(rptProductList == null)
					{
						rptProductList = new ProductList();
						rptProductList.DataSource = SampleData.GetProductListData();
					}
					return rptProductList;
				case 1 :
					if(rptBarcode == null)
					{
						rptBarcode = new Barcodes();
						rptBarcode.DataSource = SampleData.GetBarcodeData();
					}
					return rptBarcode;
				case 2 :
					if(rptEmployeeProfile == null)
					{
						rptEmployeeProfile = new EmployeeProfile();
						rptEmployeeProfile.DataSource = SampleData.GetEmployeeData(GetDataPath());
					}
					return rptEmployeeProfile;
				case 3 :
					if(rptInvoice == null)
					{
						rptInvoice = new Invoice();
						rptInvoice.DataSource = SampleData.GetInvoiceData();
					}
					return rptInvoice;
				case 4 :
					if(rptOrders == null)
					{
						rptOrders = new Orders();
						rptOrders.DataSource = SampleData.GetOrderData();
					}
					return rptOrders;
				case 5 :
					if(rptSalesByCategory == null)
					{
						rptSalesByCategory = new SalesByCategory();
						rptSalesByCategory.DataSource = SampleData.GetCategoriesData(GetDataPath());
					}
					return rptSalesByCategory;
				default :
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the parent folder's path one segment at a time and stops at the first "Samples"
		/// segment, putting "data\" in its place; for example, C:\X\Samples\Web\ becomes
		/// C:\X\data\. If no segment is "Samples", the whole path is returned, rebuilt with
		/// backslashes.
		/// </summary>
		string GetDataPath()
		{
			string[] path = this.MapPath("..\\").Split('\\');
			string dataPath = "";
			for(int i = 0; i < path.Length; i++)
			{
				if(path[i] == "Samples")
				{
					return dataPath + "data\\";
				}
				dataPath += path[i] + "\\";
			}
			return dataPath;
		}


		private void DropDownList1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			WebViewer1.Report = CreateReport(DropDownList1.SelectedIndex);
		}
	}
}
