/*
 * Lays out a subreport that lists the products of one category. The header holds two column
 * titles, each detail row shows ProductName and ProductSales, and the footer counts the product
 * names and sums the sales. SetParameters swaps in the rows for a given category, closing the
 * previous data first.
 */
using System.Data;
using System.Drawing;
using System.ComponentModel;
using dbAutoTrack.DataReports;

/// <summary>
/// This is the SalesByCategory subreport class.
/// It lists the product sales of one category.
/// </summary>
public class SalesByCategorySubreport : dbAutoTrack.DataReports.Design.dbATReport
{
	// Define the section's included in this report
	private Detail Detail;
	private dbATTextBox tbxProductName;
	private dbATTextBox tbxProductSales;
	private ReportHeader ReportHeader;
    private ReportFooter ReportFooter;
	private dbATLabel lblProductSales;
	private dbATLabel lblProductName;
    private dbATLine dbATLine1;
    private dbATTextBox tbxSalesCount;
    private dbATLine dbATLine2;
    private dbATTextBox tbxTotalSales;
    private dbATLine dbATLine3;
    private dbATLabel lblProductCount;
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;


	public SalesByCategorySubreport()
	{

		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
	}


	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}

	
	#region Component Designer generated code
	private void InitializeComponent()
	{
        this.Detail = new dbAutoTrack.DataReports.Detail();
        this.tbxProductName = new dbAutoTrack.DataReports.dbATTextBox();
        this.tbxProductSales = new dbAutoTrack.DataReports.dbATTextBox();
        this.ReportHeader = new dbAutoTrack.DataReports.ReportHeader();
        this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
        this.lblProductName = new dbAutoTrack.DataReports.dbATLabel();
        this.lblProductSales = new dbAutoTrack.DataReports.dbATLabel();
        this.ReportFooter = new dbAutoTrack.DataReports.ReportFooter();
        this.dbATLine3 = new dbAutoTrack.DataReports.dbATLine();
        this.lblProductCount = new dbAutoTrack.DataReports.dbATLabel();
        this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
        this.tbxTotalSales = new dbAutoTrack.DataReports.dbATTextBox();
        this.tbxSalesCount = new dbAutoTrack.DataReports.dbATTextBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.tbxProductName,
            this.tbxProductSales});
        this.Detail.Height = 29F;
        this.Detail.Name = "Detail";
        // 
        // tbxProductName
        // 
        this.tbxProductName.BorderLeftColor = System.Drawing.Color.Transparent;
        this.tbxProductName.DataField = "ProductName";
        this.tbxProductName.Height = 24F;
        this.tbxProductName.Left = 6F;
        this.tbxProductName.Name = "tbxProductName";
        this.tbxProductName.Parent = this.Detail;
        this.tbxProductName.Text = "Product Name";
        this.tbxProductName.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxProductName.Top = 0F;
        this.tbxProductName.Width = 204F;
        // 
        // tbxProductSales
        // 
        this.tbxProductSales.BorderLeftColor = System.Drawing.Color.Transparent;
        this.tbxProductSales.DataField = "ProductSales";
        this.tbxProductSales.Height = 24F;
        this.tbxProductSales.Left = 228F;
        this.tbxProductSales.Name = "tbxProductSales";
        this.tbxProductSales.OutputFormat = "$#,##0.00";
        this.tbxProductSales.Parent = this.Detail;
        this.tbxProductSales.Text = "Product Sales";
        this.tbxProductSales.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.tbxProductSales.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxProductSales.Top = 0F;
        this.tbxProductSales.Width = 156F;
        // 
        // ReportHeader
        // 
        this.ReportHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.dbATLine1,
            this.lblProductName,
            this.lblProductSales});
        this.ReportHeader.Height = 41F;
        this.ReportHeader.Name = "ReportHeader";
        // 
        // dbATLine1
        // 
        this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine1.LineColor = System.Drawing.Color.Navy;
        this.dbATLine1.LineWeight = 1.5F;
        this.dbATLine1.Name = "dbATLine1";
        this.dbATLine1.Parent = this.ReportHeader;
        this.dbATLine1.X1 = 6F;
        this.dbATLine1.X2 = 384F;
        this.dbATLine1.Y1 = 36F;
        this.dbATLine1.Y2 = 36F;
        // 
        // lblProductName
        // 
        this.lblProductName.ForeColor = System.Drawing.Color.Navy;
        this.lblProductName.Height = 24F;
        this.lblProductName.Left = 6F;
        this.lblProductName.Name = "lblProductName";
        this.lblProductName.Parent = this.ReportHeader;
        this.lblProductName.Text = "ProductName";
        this.lblProductName.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProductName.Top = 6F;
        this.lblProductName.Width = 204F;
        // 
        // lblProductSales
        // 
        this.lblProductSales.ForeColor = System.Drawing.Color.Navy;
        this.lblProductSales.Height = 24F;
        this.lblProductSales.Left = 228F;
        this.lblProductSales.Name = "lblProductSales";
        this.lblProductSales.Parent = this.ReportHeader;
        this.lblProductSales.Text = "Product Sales";
        this.lblProductSales.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.lblProductSales.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProductSales.Top = 6F;
        this.lblProductSales.Width = 156F;
        // 
        // ReportFooter
        // 
        this.ReportFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.dbATLine3,
            this.lblProductCount,
            this.dbATLine2,
            this.tbxTotalSales,
            this.tbxSalesCount});
        this.ReportFooter.Height = 48F;
        this.ReportFooter.Name = "ReportFooter";
        // 
        // dbATLine3
        // 
        this.dbATLine3.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine3.LineColor = System.Drawing.Color.Navy;
        this.dbATLine3.LineWeight = 1.5F;
        this.dbATLine3.Name = "dbATLine3";
        this.dbATLine3.Parent = this.ReportFooter;
        this.dbATLine3.X1 = 6F;
        this.dbATLine3.X2 = 384F;
        this.dbATLine3.Y1 = 6F;
        this.dbATLine3.Y2 = 6F;
        // 
        // lblProductCount
        // 
        this.lblProductCount.ForeColor = System.Drawing.Color.Black;
        this.lblProductCount.Height = 24F;
        this.lblProductCount.Left = 6F;
        this.lblProductCount.Name = "lblProductCount";
        this.lblProductCount.Parent = this.ReportFooter;
        this.lblProductCount.Text = "Product Count :";
        this.lblProductCount.TextFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProductCount.Top = 12F;
        this.lblProductCount.Width = 114F;
        // 
        // dbATLine2
        // 
        this.dbATLine2.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine2.LineColor = System.Drawing.Color.Navy;
        this.dbATLine2.LineWeight = 1.5F;
        this.dbATLine2.Name = "dbATLine2";
        this.dbATLine2.Parent = this.ReportFooter;
        this.dbATLine2.X1 = 6F;
        this.dbATLine2.X2 = 384F;
        this.dbATLine2.Y1 = 42F;
        this.dbATLine2.Y2 = 42F;
        // 
        // tbxTotalSales
        // 
        this.tbxTotalSales.DataField = "ProductSales";
        this.tbxTotalSales.Height = 24F;
        this.tbxTotalSales.Left = 228F;
        this.tbxTotalSales.Name = "tbxTotalSales";
        this.tbxTotalSales.OutputFormat = "$#,##0.00";
        this.tbxTotalSales.Parent = this.ReportFooter;
        this.tbxTotalSales.SummaryFunc = dbAutoTrack.DataReports.AggregateType.Sum;
        this.tbxTotalSales.Text = "Product Sales";
        this.tbxTotalSales.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.tbxTotalSales.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxTotalSales.Top = 12F;
        this.tbxTotalSales.Width = 156F;
        // 
        // tbxSalesCount
        // 
        this.tbxSalesCount.DataField = "ProductName";
        this.tbxSalesCount.Height = 24F;
        this.tbxSalesCount.Left = 126F;
        this.tbxSalesCount.Name = "tbxSalesCount";
        this.tbxSalesCount.Parent = this.ReportFooter;
        this.tbxSalesCount.SummaryFunc = dbAutoTrack.DataReports.AggregateType.Count;
        this.tbxSalesCount.Text = "SalesCount";
        this.tbxSalesCount.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxSalesCount.Top = 12F;
        this.tbxSalesCount.Width = 84F;
        // 
        // SalesByCategorySubreport
        // 
        this.ReportWidth = 576F;
        this.Sections.AddRange(new Section[] {
            this.ReportHeader,
            this.Detail,
            this.ReportFooter});
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}
	#endregion

	/// <summary>
	/// Closes the current source before binding the new category's rows, so the previous table is
	/// not left undisposed.
	/// </summary>
	internal void SetParameters(int categoryid)
	{
		CloseDataObject();
		this.DataSource = SampleData.GetCategoriesSalesData(categoryid);
	}
	/// <summary>
	/// Only a DataTable source is disposed; a null source or a source of any other type is left as
	/// it is.
	/// </summary>
	internal void CloseDataObject()
	{
		if(this.DataSource != null)
		{
			if(this.DataSource is System.Data.DataTable)
			{
				((DataTable)this.DataSource).Dispose();
			}
		}
	}

}
