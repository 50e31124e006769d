/*
 * Builds a product list report. The page header holds the title and bold column captions, and each
 * Detail band binds three text boxes to the ProductName, QuantityPerUnit and UnitPrice fields.
 * ReportStart resets two pieces of shared state: the page counter and the row-shading flag.
 * Detail_Initialize flips the shading flag each time the Detail section initializes, so rows
 * alternate in colour. PageFooter_Initialize prints the counter and then advances it. ReportEnd
 * disposes the data source when it is a DataTable.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using dbAutoTrack.DataReports.Design;
using System.Data;

/// <summary>
/// Summary description for ProductList.
/// </summary>
public class ProductList:dbATReport
{
	private dbAutoTrack.DataReports.PageHeader PageHeader;
	private dbAutoTrack.DataReports.Detail Detail;
	private dbAutoTrack.DataReports.PageFooter PageFooter;
	private dbAutoTrack.DataReports.dbATLabel lblProductName;
	private dbAutoTrack.DataReports.dbATLabel lblQuantityPerUnit;
	private dbAutoTrack.DataReports.dbATLine dbATLine1;
	private dbAutoTrack.DataReports.dbATLabel lblUnitPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxProductName;
	private dbAutoTrack.DataReports.dbATTextBox tbxQuantityPerUnit;
	private dbAutoTrack.DataReports.dbATTextBox tbxUnitPrice;
	private dbAutoTrack.DataReports.dbATLine dbATLine2;
	private dbAutoTrack.DataReports.dbATLabel lblTitle;
	internal dbAutoTrack.DataReports.dbATLabel lblPageNo;
	private System.ComponentModel.Container components = null;
	/// <summary>
	/// Holds the next page number to print. ReportStart sets it to 1 and each PageFooter_Initialize
	/// advances it.
	/// </summary>
	private int _pageNo;
    /// <summary>
    /// Row-shading flag, flipped on every Detail initialize.
    /// </summary>
    private bool _altRow = false;

	public ProductList()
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
        this.lblProductName = new dbAutoTrack.DataReports.dbATLabel();
        this.lblQuantityPerUnit = new dbAutoTrack.DataReports.dbATLabel();
        this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
        this.lblUnitPrice = new dbAutoTrack.DataReports.dbATLabel();
        this.Detail = new dbAutoTrack.DataReports.Detail();
        this.tbxProductName = new dbAutoTrack.DataReports.dbATTextBox();
        this.tbxQuantityPerUnit = new dbAutoTrack.DataReports.dbATTextBox();
        this.tbxUnitPrice = new dbAutoTrack.DataReports.dbATTextBox();
        this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
        this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
        this.lblTitle = new dbAutoTrack.DataReports.dbATLabel();
        this.lblPageNo = new dbAutoTrack.DataReports.dbATLabel();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // PageHeader
        // 
        this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.lblTitle,
            this.lblProductName,
            this.lblQuantityPerUnit,
            this.dbATLine1,
            this.lblUnitPrice});
        this.PageHeader.Height = 107.04F;
        this.PageHeader.Name = "PageHeader";
        // 
        // lblProductName
        // 
        this.lblProductName.ForeColor = System.Drawing.Color.Black;
        this.lblProductName.Height = 24F;
        this.lblProductName.Left = 12F;
        this.lblProductName.Name = "lblProductName";
        this.lblProductName.Parent = this.PageHeader;
        this.lblProductName.Text = "ProductName";
        this.lblProductName.TextFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProductName.Top = 72F;
        this.lblProductName.Width = 192F;
        // 
        // lblQuantityPerUnit
        // 
        this.lblQuantityPerUnit.ForeColor = System.Drawing.Color.Black;
        this.lblQuantityPerUnit.Height = 24F;
        this.lblQuantityPerUnit.Left = 228F;
        this.lblQuantityPerUnit.Name = "lblQuantityPerUnit";
        this.lblQuantityPerUnit.Parent = this.PageHeader;
        this.lblQuantityPerUnit.Text = "QuantityPerUnit";
        this.lblQuantityPerUnit.TextFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblQuantityPerUnit.Top = 72F;
        this.lblQuantityPerUnit.Width = 126F;
        // 
        // dbATLine1
        // 
        this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
        this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
        this.dbATLine1.LineWeight = 1.5F;
        this.dbATLine1.Name = "dbATLine1";
        this.dbATLine1.Parent = this.PageHeader;
        this.dbATLine1.X1 = 6F;
        this.dbATLine1.X2 = 570F;
        this.dbATLine1.Y1 = 102F;
        this.dbATLine1.Y2 = 102F;
        // 
        // lblUnitPrice
        // 
        this.lblUnitPrice.ForeColor = System.Drawing.Color.Black;
        this.lblUnitPrice.Height = 24F;
        this.lblUnitPrice.Left = 378F;
        this.lblUnitPrice.Name = "lblUnitPrice";
        this.lblUnitPrice.Parent = this.PageHeader;
        this.lblUnitPrice.Text = "UnitPrice";
        this.lblUnitPrice.TextFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblUnitPrice.Top = 72F;
        this.lblUnitPrice.Width = 102F;
        // 
        // Detail
        // 
        this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
            this.tbxProductName,
            this.tbxQuantityPerUnit,
            this.tbxUnitPrice});
        this.Detail.Height = 24F;
        this.Detail.KeepTogether = true;
        this.Detail.Name = "Detail";
        this.Detail.Initialize += new System.EventHandler(this.Detail_Initialize);
        // 
        // tbxProductName
        // 
        this.tbxProductName.DataField = "ProductName";
        this.tbxProductName.Height = 24F;
        this.tbxProductName.Left = 12F;
        this.tbxProductName.Name = "tbxProductName";
        this.tbxProductName.Parent = this.Detail;
        this.tbxProductName.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxProductName.Top = 0F;
        this.tbxProductName.Width = 192F;
        // 
        // tbxQuantityPerUnit
        // 
        this.tbxQuantityPerUnit.DataField = "QuantityPerUnit";
        this.tbxQuantityPerUnit.Height = 24F;
        this.tbxQuantityPerUnit.Left = 228F;
        this.tbxQuantityPerUnit.Name = "tbxQuantityPerUnit";
        this.tbxQuantityPerUnit.Parent = this.Detail;
        this.tbxQuantityPerUnit.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxQuantityPerUnit.Top = 0F;
        this.tbxQuantityPerUnit.Width = 126F;
        // 
        // tbxUnitPrice
        // 
        this.tbxUnitPrice.DataField = "UnitPrice";
        this.tbxUnitPrice.Height = 24F;
        this.tbxUnitPrice.Left = 378F;
        this.tbxUnitPrice.Name = "tbxUnitPrice";
        this.tbxUnitPrice.Parent = this.Detail;
        this.tbxUnitPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tbxUnitPrice.Top = 0F;
        this.tbxUnitPrice.Width = 102F;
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
        this.dbATLine2.LineWeight = 1.5F;
        this.dbATLine2.Name = "dbATLine2";
        this.dbATLine2.Parent = this.PageFooter;
        this.dbATLine2.X1 = 6F;
        this.dbATLine2.X2 = 570F;
        this.dbATLine2.Y1 = 6F;
        this.dbATLine2.Y2 = 6F;
        // 
        // lblTitle
        // 
        this.lblTitle.ForeColor = System.Drawing.Color.Black;
        this.lblTitle.Height = 42F;
        this.lblTitle.Left = 96F;
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.Parent = this.PageHeader;
        this.lblTitle.Text = "Product List";
        this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        this.lblTitle.TextFont = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTitle.Top = 6F;
        this.lblTitle.Width = 384F;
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
        // ProductList
        // 
        this.ReportWidth = 576F;
        this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] {
            this.PageHeader,
            this.Detail,
            this.PageFooter});
        this.ReportStart += new System.EventHandler(this.ProductList_ReportStart);
        this.ReportEnd += new System.EventHandler(this.ProductList_ReportEnd);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}
	#endregion

	private void ProductList_ReportStart(object sender, System.EventArgs e)
	{			
		//Intialize variables
		// PageNumber=1
		this._pageNo=1;
        // Because the flag starts false, the else branch runs first, so the first row of each run
        // is transparent.
        this._altRow = false;
	}

	private void Detail_Initialize(object sender, System.EventArgs e)
	{		
		//Make alternate color rows for detail section
        if (this._altRow)
        {
            // Trace: the flag goes false, true, false, which gives Transparent, LightSkyBlue,
            // Transparent.
            this.Detail.BackColor = Color.LightSkyBlue;
            this._altRow = false;
        }
        else
        {
            this.Detail.BackColor = Color.Transparent;
            this._altRow = true;
        }	
	}

	private void PageFooter_Initialize(object sender, System.EventArgs e)
	{		
		//Display current page number
		this.lblPageNo.Text = "Page : " + this._pageNo + " of " + this.MaxPages;
		// The counter is incremented only after the text is built, so the first footer reads "Page
		// : 1 of N", where N comes from MaxPages.
		this._pageNo++;
	}

	/// <summary>
	/// Only a DataTable source is disposed here; any other kind of source is left untouched.
	/// </summary>
	private void ProductList_ReportEnd(object sender, System.EventArgs e)
	{
		//First clean up
		if (this.DataSource!= null && this.DataSource is DataTable) 
		{			
			((DataTable)this.DataSource).Dispose();
		}
	}
}
