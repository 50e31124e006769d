/*
 * Builds a sales report grouped on CategoryName. The group header shows the category name,
 * description and zoomed picture, and each Detail band hosts one SalesByCategorySubreport.
 * ReportStart resets the page counter and attaches the single subreport instance to the subreport
 * control. Detail_Initialize then passes the current record's CategoryID to that instance through
 * SetParameters before the band renders. Page footer numbering and DataTable disposal at ReportEnd
 * follow the same pattern as the product list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using dbAutoTrack.DataReports.Design;
using System.Data;

/// <summary>
/// Summary description for SalesByCategory.
/// </summary>
public class SalesByCategory:dbATReport
{
	private dbAutoTrack.DataReports.PageHeader PageHeader;
	private dbAutoTrack.DataReports.Detail Detail;
	private dbAutoTrack.DataReports.PageFooter PageFooter;
	private dbAutoTrack.DataReports.GroupHeader CategoryNameHeader;
	/// <summary>
	/// The group footer is declared with height 0, so it adds no space after a category.
	/// </summary>
	private dbAutoTrack.DataReports.GroupFooter CategoryNameFooter;
	private dbAutoTrack.DataReports.dbATTextBox tbxCategoryName;
	private dbAutoTrack.DataReports.dbATTextBox tbxDescription;
	private dbAutoTrack.DataReports.dbATPicture picPicture;
	private dbAutoTrack.DataReports.dbATSubReport subreportSales;
	private dbAutoTrack.DataReports.dbATLine dbATLine1;
	private dbAutoTrack.DataReports.dbATLine dbATLine2;
	private dbAutoTrack.DataReports.dbATLabel lblTitle;
	private dbAutoTrack.DataReports.dbATLine dbATLine3;
	internal dbAutoTrack.DataReports.dbATLabel lblPageNo;
	private System.ComponentModel.Container components = null;
	/// <summary>
	/// This one instance is reused by every Detail band; only its parameters change between bands.
	/// </summary>
	SalesByCategorySubreport _salesDetail = new SalesByCategorySubreport();
	private int _pageNo;

	public SalesByCategory()
	{
		InitializeComponent();
	}

	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code
	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
        this.PageHeader = new dbAutoTrack.DataReports.PageHeader();
        this.lblTitle = new dbAutoTrack.DataReports.dbATLabel();
        this.dbATLine3 = new dbAutoTrack.DataReports.dbATLine();
        this.Detail = new dbAutoTrack.DataReports.Detail();
        this.subreportSales = new dbAutoTrack.DataReports.dbATSubReport();
        this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
        this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
        this.CategoryNameHeader = new dbAutoTrack.DataReports.GroupHeader();
        this.picPicture = new dbAutoTrack.DataReports.dbATPicture();
        this.tbxDescription = new dbAutoTrack.DataReports.dbATTextBox();
        this.tbxCategoryName = new dbAutoTrack.DataReports.dbATTextBox();
        this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
        this.CategoryNameFooter = new dbAutoTrack.DataReports.GroupFooter();
        this.lblPageNo = new dbAutoTrack.DataReports.dbATLabel();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // PageHeader
        // 
        this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.lblTitle,
            this.dbATLine3});
        this.PageHeader.Height = 58F;
        this.PageHeader.Name = "PageHeader";
        // 
        // lblTitle
        // 
        this.lblTitle.ForeColor = System.Drawing.Color.Black;
        this.lblTitle.Height = 42F;
        this.lblTitle.Left = 48F;
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Parent = this.PageHeader;
        this.lblTitle.Text = "Sales By Category";
        this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.lblTitle.TextFont = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.Top = 6F;
        this.lblTitle.Width = 498F;
        // 
        // dbATLine3
        // 
        this.dbATLine3.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine3.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine3.LineColor = System.Drawing.Color.DarkRed;
        this.dbATLine3.LineWeight = 2F;
        this.dbATLine3.Name = "dbATLine3";
        this.dbATLine3.Parent = this.PageHeader;
        this.dbATLine3.X1 = 48F;
        this.dbATLine3.X2 = 546F;
        this.dbATLine3.Y1 = 54F;
        this.dbATLine3.Y2 = 54F;
        // 
        // Detail
        // 
        this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.subreportSales});
        this.Detail.Height = 93F;
        this.Detail.KeepTogether = true;
        this.Detail.Name = "Detail";
        this.Detail.Initialize += new System.EventHandler(this.Detail_Initialize);
        // 
        // subreportSales
        // 
        this.subreportSales.Height = 78F;
        this.subreportSales.Left = 48F;
        this.subreportSales.Name = "subreportSales";
        this.subreportSales.Parent = this.Detail;
        this.subreportSales.Top = 6F;
        this.subreportSales.Width = 498F;
        // 
        // PageFooter
        // 
        this.PageFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.lblPageNo,
            this.dbATLine2});
        this.PageFooter.Height = 49F;
        this.PageFooter.Name = "PageFooter";
        this.PageFooter.Initialize += new System.EventHandler(this.PageFooter_Initialize);
        // 
        // dbATLine2
        // 
        this.dbATLine2.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine2.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine2.LineWeight = 1.25F;
        this.dbATLine2.Name = "dbATLine2";
        this.dbATLine2.Parent = this.PageFooter;
        this.dbATLine2.X1 = 6F;
        this.dbATLine2.X2 = 570F;
        this.dbATLine2.Y1 = 6F;
        this.dbATLine2.Y2 = 6F;
        // 
        // CategoryNameHeader
        // 
        this.CategoryNameHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.picPicture,
            this.tbxDescription,
            this.tbxCategoryName,
            this.dbATLine1});
        this.CategoryNameHeader.DataField = "CategoryName";
        this.CategoryNameHeader.GroupKeepTogether = dbAutoTrack.DataReports.GroupKeepTogether.True;
        this.CategoryNameHeader.Height = 156F;
        this.CategoryNameHeader.Index = 1;
        this.CategoryNameHeader.Name = "CategoryNameHeader";
        // 
        // picPicture
        // 
        this.picPicture.DataField = "Picture";
        this.picPicture.Height = 108F;
        this.picPicture.Left = 402F;
        this.picPicture.Name = "picPicture";
        this.picPicture.Parent = this.CategoryNameHeader;
        this.picPicture.SizeMode = dbAutoTrack.DataReports.SizeMode.Zoom;
        this.picPicture.Top = 12F;
        this.picPicture.Width = 144F;
        // 
        // tbxDescription
        // 
        this.tbxDescription.DataField = "Description";
        this.tbxDescription.ForeColor = System.Drawing.Color.Navy;
        this.tbxDescription.Height = 96F;
        this.tbxDescription.Left = 48F;
        this.tbxDescription.Name = "tbxDescription";
        this.tbxDescription.Parent = this.CategoryNameHeader;
        this.tbxDescription.Text = "Description";
        this.tbxDescription.TextFont = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
        this.tbxDescription.Top = 48F;
        this.tbxDescription.Width = 180F;
        // 
        // tbxCategoryName
        // 
        this.tbxCategoryName.DataField = "CategoryName";
        this.tbxCategoryName.ForeColor = System.Drawing.Color.Navy;
        this.tbxCategoryName.Height = 30F;
        this.tbxCategoryName.Left = 48F;
        this.tbxCategoryName.Name = "tbxCategoryName";
        this.tbxCategoryName.Parent = this.CategoryNameHeader;
        this.tbxCategoryName.Text = "CategoryName";
        this.tbxCategoryName.TextFont = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
        this.tbxCategoryName.Top = 12F;
        this.tbxCategoryName.Width = 180F;
        // 
        // dbATLine1
        // 
        this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine1.LineColor = System.Drawing.Color.Navy;
        this.dbATLine1.LineWeight = 2F;
        this.dbATLine1.Name = "dbATLine1";
        this.dbATLine1.Parent = this.CategoryNameHeader;
        this.dbATLine1.X1 = 48F;
        this.dbATLine1.X2 = 546F;
        this.dbATLine1.Y1 = 150F;
        this.dbATLine1.Y2 = 150F;
        // 
        // CategoryNameFooter
        // 
        this.CategoryNameFooter.Height = 0F;
        this.CategoryNameFooter.Name = "CategoryNameFooter";
        // 
        // lblPageNo
        // 
        this.lblPageNo.ForeColor = System.Drawing.Color.Black;
        this.lblPageNo.Height = 24F;
        this.lblPageNo.Left = 222F;
        this.lblPageNo.Name = "lblPageNo";
        this.lblPageNo.Parent = this.PageFooter;
        this.lblPageNo.Top = 18F;
        this.lblPageNo.Width = 126F;
        // 
        // SalesByCategory
        // 
        this.ReportWidth = 576F;
        this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] {
            this.PageHeader,
            this.CategoryNameHeader,
            this.Detail,
            this.CategoryNameFooter,
            this.PageFooter});
        this.ReportStart += new System.EventHandler(this.SalesByCategory_ReportStart);
        this.ReportEnd += new System.EventHandler(this.SalesByCategory_ReportEnd);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}
	#endregion

	private void SalesByCategory_ReportStart(object sender, System.EventArgs e)
	{		
		//Intialize variables
		// PageNumber=1,
		this._pageNo=1;
		//Assign sub report
		this.subreportSales.Report = this._salesDetail;
	}

	private void Detail_Initialize(object sender, System.EventArgs e)
	{
		// CategoryID is read from the current record; Convert.ToInt32 throws for DBNull or for a
		// value that cannot be converted.
		this._salesDetail.SetParameters(Convert.ToInt32(this.GetCurrentDBValue("CategoryID")));
	}

	private void SalesByCategory_ReportEnd(object sender, System.EventArgs e)
	{
		//Clean Up datasource if exists
		if (this.DataSource!= null && this.DataSource is DataTable) 
		{			
			((DataTable)this.DataSource).Dispose();
		}			
	}

	private void PageFooter_Initialize(object sender, System.EventArgs e)
	{		
		//Display current page number
		this.lblPageNo.Text = "Page : " + this._pageNo + " of " + this.MaxPages;
		// The counter advances only after printing, so the first footer shows page 1 of MaxPages.
		this._pageNo++;
	}
}
