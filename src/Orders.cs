/*
 * Lays out an orders report grouped by OrderID, with a title header, column headings for each
 * group, one detail line per row, a group footer that sums ExtendedPrice, and a page footer
 * showing page numbers. ExtendedPrice is not read from the data. DataInitialize declares it as a
 * decimal field, and DataFetch fills it for each row from Quantity, UnitPrice and Discount. A page
 * counter is reset in ReportStart and advanced each time the page footer initializes. ReportEnd
 * disposes the data source when it is a DataTable.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Drawing.Printing;
using dbAutoTrack.DataReports.Design;
using dbAutoTrack.DataReports;
#endregion

public class Orders : dbATReport
{
	#region Designer Generated Code

	#region Component Designer Defined Variables

	//Required by designer
	private dbAutoTrack.DataReports.PageHeader PageHeader = null;
	private dbAutoTrack.DataReports.Detail Detail = null;
	private dbAutoTrack.DataReports.PageFooter PageFooter = null;
	private dbAutoTrack.DataReports.GroupHeader ghOrder;
	private dbAutoTrack.DataReports.GroupFooter gfOrder;
	private dbAutoTrack.DataReports.dbATLabel lblOrderID;
	private dbAutoTrack.DataReports.dbATTextBox tbxOrderID;
	private dbAutoTrack.DataReports.dbATLabel lblProductID;
	private dbAutoTrack.DataReports.dbATLabel lblUnitPrice;
	private dbAutoTrack.DataReports.dbATLabel lblQuantity;
	private dbAutoTrack.DataReports.dbATLabel lblDiscount;
	private dbAutoTrack.DataReports.dbATLabel lblExtendedPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxProductID;
	private dbAutoTrack.DataReports.dbATTextBox tbxUnitPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxQuantity;
	private dbAutoTrack.DataReports.dbATTextBox tbxDiscount;
	private dbAutoTrack.DataReports.dbATTextBox tbxExtendedPrice;
	private dbAutoTrack.DataReports.dbATLabel lblTotal;
	private dbAutoTrack.DataReports.dbATTextBox tbxTotalExtendedPrice;
	private dbAutoTrack.DataReports.dbATLine dbATLine1;
	private dbAutoTrack.DataReports.dbATLabel lblPageNo;
	private dbAutoTrack.DataReports.dbATTextBox tbxProductName;
	private dbAutoTrack.DataReports.dbATLabel lblProductName;
	private dbAutoTrack.DataReports.dbATLine dbATLine2;
	private dbAutoTrack.DataReports.dbATLine dbATLine3;
	private dbAutoTrack.DataReports.dbATLine dbATLine4;
	private dbAutoTrack.DataReports.dbATLabel lblTitle;
	private dbAutoTrack.DataReports.dbATLine dbATLine5;
	/// <summary>
	/// Next page number to print. ReportStart sets it to 1, and each page footer advances it after
	/// using it.
	/// </summary>
	private int _pageno = 0;
	//NOTE: The following var is required by the designer.
	private System.ComponentModel.Container components = null;
	#endregion

	//***WARNING*** The name and signature of the following method is
	//              used by the designer. Edit only with caution.
	//
	public Orders()
	{
		InitializeComponent();
	}

	//OPTIONAL***: 
	//     This method overrides Dispose() to take care of 
	//     calling dispose on the components.
	//
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			 if (components != null)
				components.Dispose();
		}
		base.Dispose(disposing);
	}

	//NOTE: The following procedure is required by the designer
	//Warning: Do not modify the contents with the code editor.
	private void InitializeComponent()
	{
		this.PageHeader = new dbAutoTrack.DataReports.PageHeader();
		this.lblTitle = new dbAutoTrack.DataReports.dbATLabel();
		this.Detail = new dbAutoTrack.DataReports.Detail();
		this.tbxProductID = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxProductName = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxUnitPrice = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxQuantity = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxDiscount = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxExtendedPrice = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
		this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
		this.lblPageNo = new dbAutoTrack.DataReports.dbATLabel();
		this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
		this.ghOrder = new dbAutoTrack.DataReports.GroupHeader();
		this.dbATLine5 = new dbAutoTrack.DataReports.dbATLine();
		this.dbATLine3 = new dbAutoTrack.DataReports.dbATLine();
		this.lblOrderID = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxOrderID = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblProductID = new dbAutoTrack.DataReports.dbATLabel();
		this.lblProductName = new dbAutoTrack.DataReports.dbATLabel();
		this.lblUnitPrice = new dbAutoTrack.DataReports.dbATLabel();
		this.lblQuantity = new dbAutoTrack.DataReports.dbATLabel();
		this.lblDiscount = new dbAutoTrack.DataReports.dbATLabel();
		this.lblExtendedPrice = new dbAutoTrack.DataReports.dbATLabel();
		this.gfOrder = new dbAutoTrack.DataReports.GroupFooter();
		this.lblTotal = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxTotalExtendedPrice = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine4 = new dbAutoTrack.DataReports.dbATLine();
		// @designerProperty (Name='Sections', Type='CollectionBase', Action='Add()', Location='InitializeComponent', ForceValues='SectionCollection()')
		// @original region Component Designer Generated Code
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

		// @default region Component Designer Generated Code
		// PageHeader
		// @default (Name=PageHeader, Type=dbAutoTrack.DataReports.PageHeader, Location='15,16', NodeLevel=-1, Designer='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\PageHeader.cd', ChildControlNames='''lblTitle''')
		// @default (Collection='Sections', Type=dbAutoTrack.DataReports.PageHeader, ActiveDesigner='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\PageHeader.cd')
		// lblTitle
		// @default (Name=lblTitle, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='PageHeader', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																					this.lblTitle});
		this.PageHeader.Height = 51F;
		this.PageHeader.Name = "PageHeader";
		this.lblTitle.ForeColor = System.Drawing.Color.Black;
		this.lblTitle.Height = 42F;
		this.lblTitle.Left = 48F;
		this.lblTitle.Name = "lblTitle";
		this.lblTitle.Parent = this.PageHeader;
		this.lblTitle.Text = "Orders Report";
		this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblTitle.TextFont = new System.Drawing.Font("Segoe UI", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblTitle.Top = 6F;
		this.lblTitle.Width = 480F;

		// Detail
		// @default (Name=Detail, Type=dbAutoTrack.DataReports.Detail, Location='16,170', NodeLevel=-1, Designer='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\Detail.cd', ChildControlNames='''tbxProductID''', '''tbxProductName''', '''tbxUnitPrice''', '''tbxQuantity''', '''tbxDiscount''', '''tbxExtendedPrice''', '''dbATLine2''')
		// @default (Collection='Sections', Type=dbAutoTrack.DataReports.Detail, ActiveDesigner='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\Detail.cd')
		// tbxProductID
		// @default (Name=tbxProductID, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.ProductID')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																				this.tbxProductID,
																				this.tbxProductName,
																				this.tbxUnitPrice,
																				this.tbxQuantity,
																				this.tbxDiscount,
																				this.tbxExtendedPrice,
																				this.dbATLine2});
		this.Detail.Height = 38F;
		this.Detail.KeepTogether = true;
		this.Detail.Name = "Detail";
		this.tbxProductID.DataField = "ProductID";
		this.tbxProductID.Height = 24F;
		this.tbxProductID.Left = 6F;
		this.tbxProductID.Name = "tbxProductID";
		this.tbxProductID.Parent = this.Detail;
		this.tbxProductID.Text = "ProductID";
		this.tbxProductID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxProductID.Top = 6F;
		this.tbxProductID.Width = 78F;

		// tbxProductName
		// @default (Name=tbxProductName, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.ProductName')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.tbxProductName.DataField = "ProductName";
		this.tbxProductName.Height = 24F;
		this.tbxProductName.Left = 90F;
		this.tbxProductName.Name = "tbxProductName";
		this.tbxProductName.Parent = this.Detail;
		this.tbxProductName.Text = "ProductName";
		this.tbxProductName.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxProductName.Top = 6F;
		this.tbxProductName.Width = 186F;

		// tbxUnitPrice
		// @default (Name=tbxUnitPrice, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.UnitPrice')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.tbxUnitPrice.DataField = "UnitPrice";
		this.tbxUnitPrice.Height = 24F;
		this.tbxUnitPrice.Left = 282F;
		this.tbxUnitPrice.Name = "tbxUnitPrice";
		this.tbxUnitPrice.OutputFormat = "$#,##0.00";
		this.tbxUnitPrice.Parent = this.Detail;
		this.tbxUnitPrice.Text = "UnitPrice";
		this.tbxUnitPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxUnitPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxUnitPrice.Top = 6F;
		this.tbxUnitPrice.Width = 60F;

		// tbxQuantity
		// @default (Name=tbxQuantity, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.Quantity')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.tbxQuantity.DataField = "Quantity";
		this.tbxQuantity.Height = 24F;
		this.tbxQuantity.Left = 348F;
		this.tbxQuantity.Name = "tbxQuantity";
		this.tbxQuantity.OutputFormat = "#,##0.00";
		this.tbxQuantity.Parent = this.Detail;
		this.tbxQuantity.Text = "Quantity";
		this.tbxQuantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxQuantity.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxQuantity.Top = 6F;
		this.tbxQuantity.Width = 60F;

		// tbxDiscount
		// @default (Name=tbxDiscount, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.Discount')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.tbxDiscount.DataField = "Discount";
		this.tbxDiscount.Height = 24F;
		this.tbxDiscount.Left = 414F;
		this.tbxDiscount.Name = "tbxDiscount";
		this.tbxDiscount.OutputFormat = "$#,##0.00";
		this.tbxDiscount.Parent = this.Detail;
		this.tbxDiscount.Text = "Discount";
		this.tbxDiscount.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxDiscount.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxDiscount.Top = 6F;
		this.tbxDiscount.Width = 60F;

		// tbxExtendedPrice
		// @default (Name=tbxExtendedPrice, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='Detail', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.ExtendedPrice')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		this.tbxExtendedPrice.DataField = "ExtendedPrice";
		this.tbxExtendedPrice.Height = 24F;
		this.tbxExtendedPrice.Left = 480F;
		this.tbxExtendedPrice.Name = "tbxExtendedPrice";
		this.tbxExtendedPrice.OutputFormat = "$#,##0.00";
		this.tbxExtendedPrice.Parent = this.Detail;
		this.tbxExtendedPrice.Text = "ExtendedPrice";
		this.tbxExtendedPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxExtendedPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxExtendedPrice.Top = 6F;
		this.tbxExtendedPrice.Width = 90F;

		// dbATLine2
		// @default (Name=dbATLine2, Type=dbAutoTrack.DataReports.dbATLine, Location='3,3', NodeLevel=1, Parent='Detail')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLine)
		this.dbATLine2.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine2.LineColor = System.Drawing.Color.DarkBlue;
		this.dbATLine2.LineWeight = 1F;
		this.dbATLine2.Name = "dbATLine2";
		this.dbATLine2.Parent = this.Detail;
		this.dbATLine2.X1 = 6F;
		this.dbATLine2.X2 = 570F;
		this.dbATLine2.Y1 = 36F;
		this.dbATLine2.Y2 = 36F;

		// PageFooter
		// @default (Name=PageFooter, Type=dbAutoTrack.DataReports.PageFooter, Location='16,304', NodeLevel=-1, Designer='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\PageFooter.cd', ChildControlNames='''lblPageNo''', '''dbATLine1''')
		// @default (Collection='Sections', Type=dbAutoTrack.DataReports.PageFooter, ActiveDesigner='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\PageFooter.cd')
		this.PageFooter.Initialize += new System.EventHandler(this.PageFooter_Initialize);
		// lblPageNo
		// @default (Name=lblPageNo, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='PageFooter', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// dbATLine1
		// @default (Name=dbATLine1, Type=dbAutoTrack.DataReports.dbATLine, Location='3,3', NodeLevel=1, Parent='PageFooter')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLine)
		this.PageFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																					this.lblPageNo,
																					this.dbATLine1});
		this.PageFooter.Height = 53F;
		this.PageFooter.Name = "PageFooter";
		this.lblPageNo.ForeColor = System.Drawing.Color.Black;
		this.lblPageNo.Height = 24F;
		this.lblPageNo.Left = 228F;
		this.lblPageNo.Name = "lblPageNo";
		this.lblPageNo.Parent = this.PageFooter;
		this.lblPageNo.Text = "Page No :";
		this.lblPageNo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblPageNo.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblPageNo.Top = 18F;
		this.lblPageNo.Width = 114F;
		this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine1.LineWeight = 1.5F;
		this.dbATLine1.Name = "dbATLine1";
		this.dbATLine1.Parent = this.PageFooter;
		this.dbATLine1.X1 = 6F;
		this.dbATLine1.X2 = 570F;
		this.dbATLine1.Y1 = 6F;
		this.dbATLine1.Y2 = 6F;

		// ghOrder
		// @default (Name=ghOrder, Type=dbAutoTrack.DataReports.GroupHeader, Location='16,98', NodeLevel=-1, Designer='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\GroupHeader.cd', ChildControlNames='''dbATLine5''', '''dbATLine3''', '''lblOrderID''', '''tbxOrderID''', '''lblProductID''', '''lblProductName''', '''lblUnitPrice''', '''lblQuantity''', '''lblDiscount''', '''lblExtendedPrice''')
		// @default (Collection='Sections', Type=dbAutoTrack.DataReports.GroupHeader)
		// dbATLine5
		// @default (Name=dbATLine5, Type=dbAutoTrack.DataReports.dbATLine, Location='3,3', NodeLevel=1, Parent='ghOrder')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLine)
		// dbATLine3
		// @default (Name=dbATLine3, Type=dbAutoTrack.DataReports.dbATLine, Location='3,3', NodeLevel=1, Parent='ghOrder')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLine)
		// lblOrderID
		// @default (Name=lblOrderID, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// tbxOrderID
		// @default (Name=tbxOrderID, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='ghOrder', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.OrderID')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		// lblProductID
		// @default (Name=lblProductID, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// lblProductName
		// @default (Name=lblProductName, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// lblUnitPrice
		// @default (Name=lblUnitPrice, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// lblQuantity
		// @default (Name=lblQuantity, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// lblDiscount
		// @default (Name=lblDiscount, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// lblExtendedPrice
		// @default (Name=lblExtendedPrice, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='ghOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		this.ghOrder.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																					this.dbATLine5,
																					this.dbATLine3,
																					this.lblOrderID,
																					this.tbxOrderID,
																					this.lblProductID,
																					this.lblProductName,
																					this.lblUnitPrice,
																					this.lblQuantity,
																					this.lblDiscount,
																					this.lblExtendedPrice});
		this.ghOrder.DataField = "OrderID";
		this.ghOrder.GroupKeepTogether = dbAutoTrack.DataReports.GroupKeepTogether.FirstDetail;
		this.ghOrder.Height = 76F;
		this.ghOrder.Index = 1;
		this.ghOrder.KeepTogether = true;
		this.ghOrder.Name = "ghOrder";
		this.dbATLine5.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine5.LineColor = System.Drawing.Color.DarkBlue;
		this.dbATLine5.LineWeight = 2F;
		this.dbATLine5.Name = "dbATLine5";
		this.dbATLine5.Parent = this.ghOrder;
		this.dbATLine5.X1 = 6F;
		this.dbATLine5.X2 = 570F;
		this.dbATLine5.Y1 = 72F;
		this.dbATLine5.Y2 = 72F;
		this.dbATLine3.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine3.LineColor = System.Drawing.Color.DarkBlue;
		this.dbATLine3.LineWeight = 2F;
		this.dbATLine3.Name = "dbATLine3";
		this.dbATLine3.Parent = this.ghOrder;
		this.dbATLine3.X1 = 6F;
		this.dbATLine3.X2 = 570F;
		this.dbATLine3.Y1 = 36F;
		this.dbATLine3.Y2 = 36F;
		this.lblOrderID.ForeColor = System.Drawing.Color.Black;
		this.lblOrderID.Height = 24F;
		this.lblOrderID.Left = 6F;
		this.lblOrderID.Name = "lblOrderID";
		this.lblOrderID.Parent = this.ghOrder;
		this.lblOrderID.Text = "OrderID";
		this.lblOrderID.TextFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblOrderID.Top = 6F;
		this.lblOrderID.Width = 90F;
		this.tbxOrderID.DataField = "OrderID";
		this.tbxOrderID.Height = 24F;
		this.tbxOrderID.Left = 102F;
		this.tbxOrderID.Name = "tbxOrderID";
		this.tbxOrderID.Parent = this.ghOrder;
		this.tbxOrderID.TextFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxOrderID.Top = 6F;
		this.tbxOrderID.Width = 108F;
		this.lblProductID.ForeColor = System.Drawing.Color.Black;
		this.lblProductID.Height = 24F;
		this.lblProductID.Left = 6F;
		this.lblProductID.Name = "lblProductID";
		this.lblProductID.Parent = this.ghOrder;
		this.lblProductID.Text = "ProductID";
		this.lblProductID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblProductID.Top = 42F;
		this.lblProductID.Width = 78F;
		this.lblProductName.ForeColor = System.Drawing.Color.Black;
		this.lblProductName.Height = 24F;
		this.lblProductName.Left = 90F;
		this.lblProductName.Name = "lblProductName";
		this.lblProductName.Parent = this.ghOrder;
		this.lblProductName.Text = "ProductName";
		this.lblProductName.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblProductName.Top = 42F;
		this.lblProductName.Width = 186F;
		this.lblUnitPrice.ForeColor = System.Drawing.Color.Black;
		this.lblUnitPrice.Height = 24F;
		this.lblUnitPrice.Left = 282F;
		this.lblUnitPrice.Name = "lblUnitPrice";
		this.lblUnitPrice.Parent = this.ghOrder;
		this.lblUnitPrice.Text = "UnitPrice";
		this.lblUnitPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblUnitPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblUnitPrice.Top = 42F;
		this.lblUnitPrice.Width = 60F;
		this.lblQuantity.ForeColor = System.Drawing.Color.Black;
		this.lblQuantity.Height = 24F;
		this.lblQuantity.Left = 348F;
		this.lblQuantity.Name = "lblQuantity";
		this.lblQuantity.Parent = this.ghOrder;
		this.lblQuantity.Text = "Quantity";
		this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblQuantity.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblQuantity.Top = 42F;
		this.lblQuantity.Width = 60F;
		this.lblDiscount.ForeColor = System.Drawing.Color.Black;
		this.lblDiscount.Height = 24F;
		this.lblDiscount.Left = 414F;
		this.lblDiscount.Name = "lblDiscount";
		this.lblDiscount.Parent = this.ghOrder;
		this.lblDiscount.Text = "Discount";
		this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblDiscount.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDiscount.Top = 42F;
		this.lblDiscount.Width = 60F;
		this.lblExtendedPrice.ForeColor = System.Drawing.Color.Black;
		this.lblExtendedPrice.Height = 24F;
		this.lblExtendedPrice.Left = 480F;
		this.lblExtendedPrice.Name = "lblExtendedPrice";
		this.lblExtendedPrice.Parent = this.ghOrder;
		this.lblExtendedPrice.Text = "Extended Price";
		this.lblExtendedPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblExtendedPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblExtendedPrice.Top = 42F;
		this.lblExtendedPrice.Width = 90F;

		// gfOrder
		// @default (Name=gfOrder, Type=dbAutoTrack.DataReports.GroupFooter, Location='16,512', NodeLevel=-1, Designer='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\GroupFooter.cd', ChildControlNames='''lblTotal''', '''tbxTotalExtendedPrice''', '''dbATLine4''')
		// @default (Collection='Sections', Type=dbAutoTrack.DataReports.GroupFooter, ActiveDesigner='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\GroupFooter.cd')
		// lblTotal
		// @default (Name=lblTotal, Type=dbAutoTrack.DataReports.dbATLabel, Location='3,3', NodeLevel=1, Parent='gfOrder', ForeColor='Black')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLabel)
		// tbxTotalExtendedPrice
		// @default (Name=tbxTotalExtendedPrice, Type=dbAutoTrack.DataReports.dbATTextBox, Location='3,3', NodeLevel=1, Parent='gfOrder', DataSource='Orders_DR_Data.WebDemoOrdersRptRow.ExtendedPrice')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATTextBox)
		// dbATLine4
		// @default (Name=dbATLine4, Type=dbAutoTrack.DataReports.dbATLine, Location='3,3', NodeLevel=1, Parent='gfOrder')
		// @default (Collection='Controls', Type=dbAutoTrack.DataReports.dbATLine)
		this.gfOrder.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																					this.lblTotal,
																					this.tbxTotalExtendedPrice,
																					this.dbATLine4});
		this.gfOrder.Height = 41F;
		this.gfOrder.Name = "gfOrder";
		this.lblTotal.ForeColor = System.Drawing.Color.Black;
		this.lblTotal.Height = 24F;
		this.lblTotal.Left = 414F;
		this.lblTotal.Name = "lblTotal";
		this.lblTotal.Parent = this.gfOrder;
		this.lblTotal.Text = "Total";
		this.lblTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblTotal.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblTotal.Top = 6F;
		this.lblTotal.Width = 60F;
		this.tbxTotalExtendedPrice.DataField = "ExtendedPrice";
		this.tbxTotalExtendedPrice.Height = 24F;
		this.tbxTotalExtendedPrice.Left = 480F;
		this.tbxTotalExtendedPrice.Name = "tbxTotalExtendedPrice";
		this.tbxTotalExtendedPrice.OutputFormat = "$#,##0.00";
		this.tbxTotalExtendedPrice.Parent = this.gfOrder;
		this.tbxTotalExtendedPrice.SummaryFunc = dbAutoTrack.DataReports.AggregateType.Sum;
		this.tbxTotalExtendedPrice.Text = "Total Ext. Price";
		this.tbxTotalExtendedPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxTotalExtendedPrice.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxTotalExtendedPrice.Top = 6F;
		this.tbxTotalExtendedPrice.Width = 90F;
		this.dbATLine4.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine4.LineColor = System.Drawing.Color.DarkBlue;
		this.dbATLine4.LineWeight = 2F;
		this.dbATLine4.Name = "dbATLine4";
		this.dbATLine4.Parent = this.gfOrder;
		this.dbATLine4.X1 = 414F;
		this.dbATLine4.X2 = 570F;
		this.dbATLine4.Y1 = 36F;
		this.dbATLine4.Y2 = 36F;

		// Orders
		// @default (Name=Orders, Type=dbAutoTrack.DataReports.Design.dbATReport, Location='0', NodeLevel=0, Security='IsTrusted', CompilerVersion='v1.1.4322', ChildReportNames='')
		this.ReportWidth = 576F;

		// SectionCollection
		// @default (Type=dbAutoTrack.DataReports.SectionCollection, ActiveDesigner='D:\DataReports.2.0\DataReports.3.0\DataReports_dev\DataReports\DataReports.Design\designers\SectionCollection.cd')
		this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] {
																	this.PageHeader,
																	this.ghOrder,
																	this.Detail,
																	this.gfOrder,
																	this.PageFooter});
		this.ReportStart += new System.EventHandler(this.Orders_ReportStart);
		this.ReportEnd += new System.EventHandler(this.Orders_ReportEnd);
		this.DataInitialize += new System.EventHandler(this.Orders_DataInitialize);
		this.DataFetch += new System.EventHandler(this.Orders_DataFetch);
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}

	private void Orders_ReportStart(object sender, System.EventArgs e)
	{
		_pageno=1;
	}

	private void Orders_DataInitialize(object sender, System.EventArgs e)
	{
		// Both tbxExtendedPrice and the summed tbxTotalExtendedPrice bind to this field, and
		// DataFetch writes into it for every row.
		Fields.Add("ExtendedPrice", TypeCode.Decimal);
	}

	private void Orders_DataFetch(object sender, System.EventArgs e)
	{
		double Quantity = Convert.ToDouble(GetCurrentDBValue("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
		double UnitPrice = Convert.ToDouble(GetCurrentDBValue("UnitPrice"), System.Globalization.CultureInfo.CurrentCulture);
		double Discount = Convert.ToDouble(GetCurrentDBValue("Discount"), System.Globalization.CultureInfo.CurrentCulture);
		// Discount is applied as a fraction. For example, Quantity 10, UnitPrice 2.5 and Discount
		// 0.1 give 25 - 2.5 = 22.5.
		Fields["ExtendedPrice"].Value = Quantity * UnitPrice - Quantity * UnitPrice * Discount;
	}

	private void PageFooter_Initialize(object sender, System.EventArgs e)
	{
		// Replaces the designer text "Page No :". On the third footer of a five-page report this
		// reads "Page : 3 of 5".
		lblPageNo.Text = "Page : " + _pageno.ToString() +  " of " + MaxPages.ToString();
		_pageno = _pageno + 1; 
	}

	private void Orders_ReportEnd(object sender, System.EventArgs e)
	{
		if ( DataSource != null)
		{
			// Only a DataTable source is disposed here; other source types are left untouched.
			if ( DataSource is DataTable)
				((DataTable)DataSource).Dispose();
		}
	}
	#endregion

}
