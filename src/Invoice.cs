/*
 * Builds a banded invoice report that prints one invoice per order. Fields bound to columns fill
 * most controls. Event handlers fill the rest: ReportStart records one timestamp that each page
 * header shows, and the OrderID group header joins the city, region and postal parts into one
 * line. The group footer adds freight to the summed subtotal, and ReportEnd disposes the data
 * source if it is a DataTable.
 */
using System;
using System.Drawing;
using System.Data;
using dbAutoTrack.DataReports;
using dbAutoTrack.DataReports.Design;

public class Invoice : dbATReport {

	// The PageHeader band is rendered at the beginning of every page.
	private dbAutoTrack.DataReports.PageHeader PageHeader;
	
	// The Detail band is repeated once for every row in the data source.
	private dbAutoTrack.DataReports.Detail Detail;
	
	// The PageFooter band is rendered at the end of every page.
	private dbAutoTrack.DataReports.PageFooter PageFooter;

	// The Group header and footer outputs are generated based on a column value.  The Group output repeats for 
	// each change in a key column value.  This report shows the fields on a per OrderID basis.
	private dbAutoTrack.DataReports.GroupHeader OrderIDHeader;
	private dbAutoTrack.DataReports.GroupFooter OrderIDFooter;

	private dbAutoTrack.DataReports.dbATPicture picLogo;
	private dbAutoTrack.DataReports.dbATLine dbATLine1;
	private dbAutoTrack.DataReports.dbATLabel lblAddress;
	private dbAutoTrack.DataReports.dbATLabel lblInvoice;
	private dbAutoTrack.DataReports.dbATLabel lblDate;
	private dbAutoTrack.DataReports.dbATTextBox tbxDatePrinted;

	private dbAutoTrack.DataReports.dbATLabel lblShipTo;
	private dbAutoTrack.DataReports.dbATTextBox tbxShipName;
	private dbAutoTrack.DataReports.dbATTextBox tbxShipAddress;
	private dbAutoTrack.DataReports.dbATTextBox tbxShipCityRegionPostalCode;
	private dbAutoTrack.DataReports.dbATTextBox tbxShipCountry;
	private dbAutoTrack.DataReports.dbATLabel lblBillTo;
	private dbAutoTrack.DataReports.dbATTextBox tbxCompanyName;
	private dbAutoTrack.DataReports.dbATTextBox tbxCountry;
	private dbAutoTrack.DataReports.dbATTextBox tbxCityRegionPostalCode;
	private dbAutoTrack.DataReports.dbATTextBox tbxAddress;
	private dbAutoTrack.DataReports.dbATLabel lblOrderID;
	private dbAutoTrack.DataReports.dbATLabel lblCustomerID;
	private dbAutoTrack.DataReports.dbATLabel lblOrderDate;
	private dbAutoTrack.DataReports.dbATLabel lblSalesperson;
	private dbAutoTrack.DataReports.dbATLabel lblRequiredDate;
	private dbAutoTrack.DataReports.dbATLabel lblShipVia;
	private dbAutoTrack.DataReports.dbATLabel lblShippedDate;
	private dbAutoTrack.DataReports.dbATTextBox tbxOrderID;
	private dbAutoTrack.DataReports.dbATTextBox tbxCustomerID;
	private dbAutoTrack.DataReports.dbATTextBox tbxSalesperson;
	private dbAutoTrack.DataReports.dbATTextBox tbxOrderDate;
	private dbAutoTrack.DataReports.dbATTextBox tbxShipVia;
	private dbAutoTrack.DataReports.dbATTextBox tbxRequiredDate;
	private dbAutoTrack.DataReports.dbATTextBox tbxShippedDate;

	private dbAutoTrack.DataReports.dbATLabel lblProductID;
	private dbAutoTrack.DataReports.dbATLabel lblProductName;
	private dbAutoTrack.DataReports.dbATLabel lblUnitPrice;
	private dbAutoTrack.DataReports.dbATLabel lblQuantity;
	private dbAutoTrack.DataReports.dbATLabel lblDiscount;
	private dbAutoTrack.DataReports.dbATLabel lblExtendedPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxProductID;
	private dbAutoTrack.DataReports.dbATTextBox tbxProductName;
	private dbAutoTrack.DataReports.dbATTextBox tbxQuantity;
	private dbAutoTrack.DataReports.dbATTextBox tbxUnitPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxDiscount;
	private dbAutoTrack.DataReports.dbATTextBox tbxExtendedPrice;
	private dbAutoTrack.DataReports.dbATTextBox tbxInvoiceSubtotal;
	private dbAutoTrack.DataReports.dbATLabel lblSubtotal;
	private dbAutoTrack.DataReports.dbATLine dbATLine2;
	private dbAutoTrack.DataReports.dbATLabel lblFreight;
	private dbAutoTrack.DataReports.dbATTextBox tbxTotal;
	private dbAutoTrack.DataReports.dbATLabel lblTotal;
	private dbAutoTrack.DataReports.dbATLine dbATLine4;
	private dbAutoTrack.DataReports.dbATLine dbATLine3;
	private dbAutoTrack.DataReports.dbATTextBox tbxFreight;
	private dbAutoTrack.DataReports.dbATLine dbATLine5;
	private dbAutoTrack.DataReports.dbATLine dbATLine6;
	private dbAutoTrack.DataReports.dbATLine dbATLine7;
	private dbAutoTrack.DataReports.dbATPicture picName;

	private System.ComponentModel.Container components = null;

	/// <summary>
	/// InitializeComponent must run before rendering, because it creates every band and control and
	/// wires the event handlers below.
	/// </summary>
	public Invoice() {
		//
		// Required by the Microsoft Visual Designer.
		//
		InitializeComponent();
	}
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Only an explicit Dispose releases the component container; finalizer calls skip it and
		// go to the base class.
		if( disposing )
		{
			if (components != null) 
				components.Dispose();
		}
		base.Dispose( disposing );
	}

	/// <summary>
	/// Sections are added as page header, group header, detail, group footer, page footer. The
	/// group header's DataField OrderID starts a new group whenever that value changes. The
	/// footer's NewPage.After sends each order to a fresh page.
	/// </summary>
	private void InitializeComponent() {

		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Invoice));
		this.PageHeader = new dbAutoTrack.DataReports.PageHeader();
		this.lblAddress = new dbAutoTrack.DataReports.dbATLabel();
		this.lblInvoice = new dbAutoTrack.DataReports.dbATLabel();
		this.picLogo = new dbAutoTrack.DataReports.dbATPicture();
		this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
		this.lblDate = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxDatePrinted = new dbAutoTrack.DataReports.dbATTextBox();
		this.Detail = new dbAutoTrack.DataReports.Detail();
		this.tbxProductID = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxProductName = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxQuantity = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxUnitPrice = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxDiscount = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxExtendedPrice = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine4 = new dbAutoTrack.DataReports.dbATLine();
		this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
		this.OrderIDHeader = new dbAutoTrack.DataReports.GroupHeader();
		this.lblRequiredDate = new dbAutoTrack.DataReports.dbATLabel();
		this.lblOrderDate = new dbAutoTrack.DataReports.dbATLabel();
		this.lblSalesperson = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxShipAddress = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxShipCityRegionPostalCode = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblShipVia = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxCityRegionPostalCode = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxShipCountry = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxCompanyName = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblProductID = new dbAutoTrack.DataReports.dbATLabel();
		this.lblOrderID = new dbAutoTrack.DataReports.dbATLabel();
		this.lblCustomerID = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxAddress = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblBillTo = new dbAutoTrack.DataReports.dbATLabel();
		this.lblShipTo = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxShipName = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblShippedDate = new dbAutoTrack.DataReports.dbATLabel();
		this.lblQuantity = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxCountry = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblProductName = new dbAutoTrack.DataReports.dbATLabel();
		this.lblUnitPrice = new dbAutoTrack.DataReports.dbATLabel();
		this.lblDiscount = new dbAutoTrack.DataReports.dbATLabel();
		this.lblExtendedPrice = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxOrderID = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxCustomerID = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxSalesperson = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxOrderDate = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxRequiredDate = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxShippedDate = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxShipVia = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine5 = new dbAutoTrack.DataReports.dbATLine();
		this.dbATLine6 = new dbAutoTrack.DataReports.dbATLine();
		this.OrderIDFooter = new dbAutoTrack.DataReports.GroupFooter();
		this.lblTotal = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxTotal = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxFreight = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblFreight = new dbAutoTrack.DataReports.dbATLabel();
		this.lblSubtotal = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxInvoiceSubtotal = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
		this.dbATLine3 = new dbAutoTrack.DataReports.dbATLine();
		this.dbATLine7 = new dbAutoTrack.DataReports.dbATLine();
		this.picName = new dbAutoTrack.DataReports.dbATPicture();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		// 
		// PageHeader
		// 
		this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																						this.picName,
																						this.lblAddress,
																						this.lblInvoice,
																						this.picLogo,
																						this.dbATLine1,
																						this.lblDate,
																						this.tbxDatePrinted});
		this.PageHeader.Height = 155F;
		this.PageHeader.Name = "PageHeader";
		this.PageHeader.Initialize += new System.EventHandler(this.PageHeader_Initialize);
		// 
		// lblAddress
		// 
		this.lblAddress.ForeColor = System.Drawing.Color.Navy;
		this.lblAddress.Height = 36F;
		this.lblAddress.Left = 0F;
		this.lblAddress.Name = "lblAddress";
		this.lblAddress.Parent = this.PageHeader;
		this.lblAddress.Text = "100 Sample Street, Exampleville ST  00000 Phone: 000-000-0000   Fax: 000-000-0001";
		this.lblAddress.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic);
		this.lblAddress.Top = 114F;
		this.lblAddress.Width = 240F;
		// 
		// lblInvoice
		// 
		this.lblInvoice.ForeColor = System.Drawing.Color.Navy;
		this.lblInvoice.Height = 36F;
		this.lblInvoice.Left = 426F;
		this.lblInvoice.Name = "lblInvoice";
		this.lblInvoice.Parent = this.PageHeader;
		this.lblInvoice.Text = "INVOICE";
		this.lblInvoice.TextFont = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblInvoice.Top = 6F;
		this.lblInvoice.Width = 131.952F;
		// 
		// picLogo
		// 
		this.picLogo.Height = 96F;
		this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
		this.picLogo.Left = 6F;
		this.picLogo.Name = "picLogo";
		this.picLogo.Parent = this.PageHeader;
		this.picLogo.SizeMode = dbAutoTrack.DataReports.SizeMode.Stretch;
		this.picLogo.Top = 6F;
		this.picLogo.Width = 114F;
		// 
		// dbATLine1
		// 
		this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine1.LineWeight = 2F;
		this.dbATLine1.Name = "dbATLine1";
		this.dbATLine1.Parent = this.PageHeader;
		this.dbATLine1.X1 = 0F;
		this.dbATLine1.X2 = 564F;
		this.dbATLine1.Y1 = 108F;
		this.dbATLine1.Y2 = 108F;
		// 
		// lblDate
		// 
		this.lblDate.ForeColor = System.Drawing.Color.Navy;
		this.lblDate.Height = 24F;
		this.lblDate.Left = 414F;
		this.lblDate.Name = "lblDate";
		this.lblDate.Parent = this.PageHeader;
		this.lblDate.Text = "Date :";
		this.lblDate.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDate.Top = 114F;
		this.lblDate.Width = 48F;
		// 
		// tbxDatePrinted
		// 
		this.tbxDatePrinted.DataField = "";
		this.tbxDatePrinted.Height = 24F;
		this.tbxDatePrinted.Left = 468F;
		this.tbxDatePrinted.Name = "tbxDatePrinted";
		this.tbxDatePrinted.OutputFormat = "MM/dd/yy";
		this.tbxDatePrinted.Parent = this.PageHeader;
		this.tbxDatePrinted.Text = "10/29/2002";
		this.tbxDatePrinted.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxDatePrinted.Top = 114F;
		this.tbxDatePrinted.Width = 84F;
		// 
		// Detail
		// 
		this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																				   this.tbxProductID,
																				   this.tbxProductName,
																				   this.tbxQuantity,
																				   this.tbxUnitPrice,
																				   this.tbxDiscount,
																				   this.tbxExtendedPrice,
																				   this.dbATLine4});
		this.Detail.Height = 30F;
		this.Detail.KeepTogether = true;
		this.Detail.Name = "Detail";
		// 
		// tbxProductID
		// 
		this.tbxProductID.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxProductID.CanGrow = false;
		this.tbxProductID.DataField = "ProductID";
		this.tbxProductID.Height = 24F;
		this.tbxProductID.Left = 6F;
		this.tbxProductID.Name = "tbxProductID";
		this.tbxProductID.Parent = this.Detail;
		this.tbxProductID.Text = "ProductID";
		this.tbxProductID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxProductID.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxProductID.Top = 0F;
		this.tbxProductID.Width = 72F;
		// 
		// tbxProductName
		// 
		this.tbxProductName.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxProductName.CanGrow = false;
		this.tbxProductName.DataField = "ProductName";
		this.tbxProductName.Height = 24F;
		this.tbxProductName.Left = 78F;
		this.tbxProductName.Name = "tbxProductName";
		this.tbxProductName.Parent = this.Detail;
		this.tbxProductName.Text = "ProductName";
		this.tbxProductName.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxProductName.Top = 0F;
		this.tbxProductName.Width = 186.048F;
		// 
		// tbxQuantity
		// 
		this.tbxQuantity.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxQuantity.CanGrow = false;
		this.tbxQuantity.DataField = "Quantity";
		this.tbxQuantity.Height = 24F;
		this.tbxQuantity.Left = 264F;
		this.tbxQuantity.Name = "tbxQuantity";
		this.tbxQuantity.Parent = this.Detail;
		this.tbxQuantity.Text = "Quantity";
		this.tbxQuantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxQuantity.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxQuantity.Top = 0F;
		this.tbxQuantity.Width = 53.952F;
		// 
		// tbxUnitPrice
		// 
		this.tbxUnitPrice.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxUnitPrice.CanGrow = false;
		this.tbxUnitPrice.DataField = "UnitPrice";
		this.tbxUnitPrice.Height = 24F;
		this.tbxUnitPrice.Left = 317.952F;
		this.tbxUnitPrice.Name = "tbxUnitPrice";
		this.tbxUnitPrice.OutputFormat = "$#,##0.00";
		this.tbxUnitPrice.Parent = this.Detail;
		this.tbxUnitPrice.Text = "UnitPrice";
		this.tbxUnitPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxUnitPrice.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxUnitPrice.Top = 0F;
		this.tbxUnitPrice.Width = 77.952F;
		// 
		// tbxDiscount
		// 
		this.tbxDiscount.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxDiscount.CanGrow = false;
		this.tbxDiscount.DataField = "Discount";
		this.tbxDiscount.Height = 24F;
		this.tbxDiscount.Left = 396F;
		this.tbxDiscount.Name = "tbxDiscount";
		this.tbxDiscount.OutputFormat = "$#,##0.00";
		this.tbxDiscount.Parent = this.Detail;
		this.tbxDiscount.Text = "Discount";
		this.tbxDiscount.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxDiscount.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxDiscount.Top = 0F;
		this.tbxDiscount.Width = 77.952F;
		// 
		// tbxExtendedPrice
		// 
		this.tbxExtendedPrice.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxExtendedPrice.CanGrow = false;
		this.tbxExtendedPrice.DataField = "ExtendedPrice";
		this.tbxExtendedPrice.Height = 24F;
		this.tbxExtendedPrice.Left = 474.048F;
		this.tbxExtendedPrice.Name = "tbxExtendedPrice";
		this.tbxExtendedPrice.OutputFormat = "$#,##0.00";
		this.tbxExtendedPrice.Parent = this.Detail;
		this.tbxExtendedPrice.Text = "ExtendedPrice";
		this.tbxExtendedPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxExtendedPrice.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxExtendedPrice.Top = 0F;
		this.tbxExtendedPrice.Width = 96F;
		// 
		// dbATLine4
		// 
		this.dbATLine4.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine4.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine4.LineColor = System.Drawing.Color.Navy;
		this.dbATLine4.LineWeight = 1F;
		this.dbATLine4.Name = "dbATLine4";
		this.dbATLine4.Parent = this.Detail;
		this.dbATLine4.X1 = 6F;
		this.dbATLine4.X2 = 570F;
		this.dbATLine4.Y1 = 24F;
		this.dbATLine4.Y2 = 24F;
		// 
		// PageFooter
		// 
		this.PageFooter.Height = 0F;
		this.PageFooter.Name = "PageFooter";
		// 
		// OrderIDHeader
		// 
		this.OrderIDHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																						  this.lblRequiredDate,
																						  this.lblOrderDate,
																						  this.lblSalesperson,
																						  this.tbxShipAddress,
																						  this.tbxShipCityRegionPostalCode,
																						  this.lblShipVia,
																						  this.tbxCityRegionPostalCode,
																						  this.tbxShipCountry,
																						  this.tbxCompanyName,
																						  this.lblProductID,
																						  this.lblOrderID,
																						  this.lblCustomerID,
																						  this.tbxAddress,
																						  this.lblBillTo,
																						  this.lblShipTo,
																						  this.tbxShipName,
																						  this.lblShippedDate,
																						  this.lblQuantity,
																						  this.tbxCountry,
																						  this.lblProductName,
																						  this.lblUnitPrice,
																						  this.lblDiscount,
																						  this.lblExtendedPrice,
																						  this.tbxOrderID,
																						  this.tbxCustomerID,
																						  this.tbxSalesperson,
																						  this.tbxOrderDate,
																						  this.tbxRequiredDate,
																						  this.tbxShippedDate,
																						  this.tbxShipVia,
																						  this.dbATLine5,
																						  this.dbATLine6});
		this.OrderIDHeader.DataField = "OrderID";
		this.OrderIDHeader.GroupKeepTogether = dbAutoTrack.DataReports.GroupKeepTogether.FirstDetail;
		this.OrderIDHeader.Height = 220F;
		this.OrderIDHeader.Index = 1;
		this.OrderIDHeader.Name = "OrderIDHeader";
		this.OrderIDHeader.Initialize += new System.EventHandler(this.OrderIDHeader_Initialize);
		// 
		// lblRequiredDate
		// 
		this.lblRequiredDate.BackColor = System.Drawing.Color.Black;
		this.lblRequiredDate.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblRequiredDate.ForeColor = System.Drawing.Color.White;
		this.lblRequiredDate.Height = 24F;
		this.lblRequiredDate.Left = 312F;
		this.lblRequiredDate.Name = "lblRequiredDate";
		this.lblRequiredDate.Parent = this.OrderIDHeader;
		this.lblRequiredDate.Text = "Required Date";
		this.lblRequiredDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblRequiredDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblRequiredDate.Top = 126F;
		this.lblRequiredDate.Width = 90.048F;
		// 
		// lblOrderDate
		// 
		this.lblOrderDate.BackColor = System.Drawing.Color.Black;
		this.lblOrderDate.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblOrderDate.ForeColor = System.Drawing.Color.White;
		this.lblOrderDate.Height = 24F;
		this.lblOrderDate.Left = 234F;
		this.lblOrderDate.Name = "lblOrderDate";
		this.lblOrderDate.Parent = this.OrderIDHeader;
		this.lblOrderDate.Text = "Order Date";
		this.lblOrderDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblOrderDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblOrderDate.Top = 126F;
		this.lblOrderDate.Width = 77.952F;
		// 
		// lblSalesperson
		// 
		this.lblSalesperson.BackColor = System.Drawing.Color.Black;
		this.lblSalesperson.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblSalesperson.ForeColor = System.Drawing.Color.White;
		this.lblSalesperson.Height = 24F;
		this.lblSalesperson.Left = 132F;
		this.lblSalesperson.Name = "lblSalesperson";
		this.lblSalesperson.Parent = this.OrderIDHeader;
		this.lblSalesperson.Text = "Salesperson";
		this.lblSalesperson.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblSalesperson.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblSalesperson.Top = 126F;
		this.lblSalesperson.Width = 101.952F;
		// 
		// tbxShipAddress
		// 
		this.tbxShipAddress.DataField = "ShipAddress";
		this.tbxShipAddress.Height = 24F;
		this.tbxShipAddress.Left = 66F;
		this.tbxShipAddress.Name = "tbxShipAddress";
		this.tbxShipAddress.Parent = this.OrderIDHeader;
		this.tbxShipAddress.Text = "ShipAddress";
		this.tbxShipAddress.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShipAddress.Top = 30F;
		this.tbxShipAddress.Width = 192F;
		// 
		// tbxShipCityRegionPostalCode
		// 
		this.tbxShipCityRegionPostalCode.DataField = "";
		this.tbxShipCityRegionPostalCode.Height = 24F;
		this.tbxShipCityRegionPostalCode.Left = 66F;
		this.tbxShipCityRegionPostalCode.Name = "tbxShipCityRegionPostalCode";
		this.tbxShipCityRegionPostalCode.Parent = this.OrderIDHeader;
		this.tbxShipCityRegionPostalCode.Text = "ShipCityRegionPostalCode";
		this.tbxShipCityRegionPostalCode.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShipCityRegionPostalCode.Top = 54F;
		this.tbxShipCityRegionPostalCode.Width = 192F;
		// 
		// lblShipVia
		// 
		this.lblShipVia.BackColor = System.Drawing.Color.Black;
		this.lblShipVia.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblShipVia.ForeColor = System.Drawing.Color.White;
		this.lblShipVia.Height = 24F;
		this.lblShipVia.Left = 486F;
		this.lblShipVia.Name = "lblShipVia";
		this.lblShipVia.Parent = this.OrderIDHeader;
		this.lblShipVia.Text = "Ship Via";
		this.lblShipVia.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblShipVia.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblShipVia.Top = 126F;
		this.lblShipVia.Width = 84F;
		// 
		// tbxCityRegionPostalCode
		// 
		this.tbxCityRegionPostalCode.DataField = "";
		this.tbxCityRegionPostalCode.Height = 24F;
		this.tbxCityRegionPostalCode.Left = 366F;
		this.tbxCityRegionPostalCode.Name = "tbxCityRegionPostalCode";
		this.tbxCityRegionPostalCode.Parent = this.OrderIDHeader;
		this.tbxCityRegionPostalCode.Text = "CityRegionPostalCode";
		this.tbxCityRegionPostalCode.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxCityRegionPostalCode.Top = 54F;
		this.tbxCityRegionPostalCode.Width = 192F;
		// 
		// tbxShipCountry
		// 
		this.tbxShipCountry.DataField = "ShipCountry";
		this.tbxShipCountry.Height = 24F;
		this.tbxShipCountry.Left = 66F;
		this.tbxShipCountry.Name = "tbxShipCountry";
		this.tbxShipCountry.Parent = this.OrderIDHeader;
		this.tbxShipCountry.Text = "ShipCountry";
		this.tbxShipCountry.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShipCountry.Top = 78F;
		this.tbxShipCountry.Width = 192F;
		// 
		// tbxCompanyName
		// 
		this.tbxCompanyName.DataField = "Customers.CompanyName";
		this.tbxCompanyName.Height = 24F;
		this.tbxCompanyName.Left = 366F;
		this.tbxCompanyName.Name = "tbxCompanyName";
		this.tbxCompanyName.Parent = this.OrderIDHeader;
		this.tbxCompanyName.Text = "CompanyName";
		this.tbxCompanyName.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxCompanyName.Top = 6F;
		this.tbxCompanyName.Width = 192F;
		// 
		// lblProductID
		// 
		this.lblProductID.ForeColor = System.Drawing.Color.Black;
		this.lblProductID.Height = 24F;
		this.lblProductID.Left = 6F;
		this.lblProductID.Name = "lblProductID";
		this.lblProductID.Parent = this.OrderIDHeader;
		this.lblProductID.Text = "Product ID";
		this.lblProductID.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblProductID.Top = 192F;
		this.lblProductID.Width = 72F;
		// 
		// lblOrderID
		// 
		this.lblOrderID.BackColor = System.Drawing.Color.Black;
		this.lblOrderID.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblOrderID.ForeColor = System.Drawing.Color.White;
		this.lblOrderID.Height = 24F;
		this.lblOrderID.Left = 6F;
		this.lblOrderID.Name = "lblOrderID";
		this.lblOrderID.Parent = this.OrderIDHeader;
		this.lblOrderID.Text = "Order ID";
		this.lblOrderID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblOrderID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblOrderID.Top = 126F;
		this.lblOrderID.Width = 54F;
		// 
		// lblCustomerID
		// 
		this.lblCustomerID.BackColor = System.Drawing.Color.Black;
		this.lblCustomerID.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblCustomerID.ForeColor = System.Drawing.Color.White;
		this.lblCustomerID.Height = 24F;
		this.lblCustomerID.Left = 60F;
		this.lblCustomerID.Name = "lblCustomerID";
		this.lblCustomerID.Parent = this.OrderIDHeader;
		this.lblCustomerID.Text = "Customer";
		this.lblCustomerID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblCustomerID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblCustomerID.Top = 126F;
		this.lblCustomerID.Width = 72F;
		// 
		// tbxAddress
		// 
		this.tbxAddress.DataField = "Address";
		this.tbxAddress.Height = 24F;
		this.tbxAddress.Left = 366F;
		this.tbxAddress.Name = "tbxAddress";
		this.tbxAddress.Parent = this.OrderIDHeader;
		this.tbxAddress.Text = "Address";
		this.tbxAddress.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxAddress.Top = 30F;
		this.tbxAddress.Width = 192F;
		// 
		// lblBillTo
		// 
		this.lblBillTo.ForeColor = System.Drawing.Color.Navy;
		this.lblBillTo.Height = 24F;
		this.lblBillTo.Left = 306F;
		this.lblBillTo.Name = "lblBillTo";
		this.lblBillTo.Parent = this.OrderIDHeader;
		this.lblBillTo.Text = "Bill To:";
		this.lblBillTo.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblBillTo.Top = 6F;
		this.lblBillTo.Width = 54F;
		// 
		// lblShipTo
		// 
		this.lblShipTo.ForeColor = System.Drawing.Color.Navy;
		this.lblShipTo.Height = 24F;
		this.lblShipTo.Left = 6F;
		this.lblShipTo.Name = "lblShipTo";
		this.lblShipTo.Parent = this.OrderIDHeader;
		this.lblShipTo.Text = "Ship To:";
		this.lblShipTo.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblShipTo.Top = 6F;
		this.lblShipTo.Width = 54F;
		// 
		// tbxShipName
		// 
		this.tbxShipName.DataField = "ShipName";
		this.tbxShipName.Height = 24F;
		this.tbxShipName.Left = 66F;
		this.tbxShipName.Name = "tbxShipName";
		this.tbxShipName.Parent = this.OrderIDHeader;
		this.tbxShipName.Text = "ShipName";
		this.tbxShipName.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShipName.Top = 6F;
		this.tbxShipName.Width = 192F;
		// 
		// lblShippedDate
		// 
		this.lblShippedDate.BackColor = System.Drawing.Color.Black;
		this.lblShippedDate.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblShippedDate.ForeColor = System.Drawing.Color.White;
		this.lblShippedDate.Height = 24F;
		this.lblShippedDate.Left = 402F;
		this.lblShippedDate.Name = "lblShippedDate";
		this.lblShippedDate.Parent = this.OrderIDHeader;
		this.lblShippedDate.Text = "Shipped Date";
		this.lblShippedDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.lblShippedDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblShippedDate.Top = 126F;
		this.lblShippedDate.Width = 84F;
		// 
		// lblQuantity
		// 
		this.lblQuantity.ForeColor = System.Drawing.Color.Black;
		this.lblQuantity.Height = 24F;
		this.lblQuantity.Left = 264F;
		this.lblQuantity.Name = "lblQuantity";
		this.lblQuantity.Parent = this.OrderIDHeader;
		this.lblQuantity.Text = "Quantity";
		this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblQuantity.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblQuantity.Top = 192F;
		this.lblQuantity.Width = 53.952F;
		// 
		// tbxCountry
		// 
		this.tbxCountry.DataField = "Country";
		this.tbxCountry.Height = 24F;
		this.tbxCountry.Left = 366F;
		this.tbxCountry.Name = "tbxCountry";
		this.tbxCountry.Parent = this.OrderIDHeader;
		this.tbxCountry.Text = "Country";
		this.tbxCountry.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxCountry.Top = 78F;
		this.tbxCountry.Width = 192F;
		// 
		// lblProductName
		// 
		this.lblProductName.ForeColor = System.Drawing.Color.Black;
		this.lblProductName.Height = 24F;
		this.lblProductName.Left = 78F;
		this.lblProductName.Name = "lblProductName";
		this.lblProductName.Parent = this.OrderIDHeader;
		this.lblProductName.Text = "Product Name";
		this.lblProductName.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblProductName.Top = 192F;
		this.lblProductName.Width = 186.048F;
		// 
		// lblUnitPrice
		// 
		this.lblUnitPrice.ForeColor = System.Drawing.Color.Black;
		this.lblUnitPrice.Height = 24F;
		this.lblUnitPrice.Left = 317.952F;
		this.lblUnitPrice.Name = "lblUnitPrice";
		this.lblUnitPrice.Parent = this.OrderIDHeader;
		this.lblUnitPrice.Text = "Unit Price";
		this.lblUnitPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblUnitPrice.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblUnitPrice.Top = 192F;
		this.lblUnitPrice.Width = 77.952F;
		// 
		// lblDiscount
		// 
		this.lblDiscount.BorderLeftColor = System.Drawing.Color.Transparent;
		this.lblDiscount.ForeColor = System.Drawing.Color.Black;
		this.lblDiscount.Height = 24F;
		this.lblDiscount.Left = 396F;
		this.lblDiscount.Name = "lblDiscount";
		this.lblDiscount.Parent = this.OrderIDHeader;
		this.lblDiscount.Text = "Discount";
		this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblDiscount.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblDiscount.Top = 192F;
		this.lblDiscount.Width = 77.952F;
		// 
		// lblExtendedPrice
		// 
		this.lblExtendedPrice.ForeColor = System.Drawing.Color.Black;
		this.lblExtendedPrice.Height = 24F;
		this.lblExtendedPrice.Left = 474.048F;
		this.lblExtendedPrice.Name = "lblExtendedPrice";
		this.lblExtendedPrice.Parent = this.OrderIDHeader;
		this.lblExtendedPrice.Text = "Extended Price";
		this.lblExtendedPrice.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblExtendedPrice.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblExtendedPrice.Top = 192F;
		this.lblExtendedPrice.Width = 96F;
		// 
		// tbxOrderID
		// 
		this.tbxOrderID.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxOrderID.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxOrderID.CanGrow = false;
		this.tbxOrderID.DataField = "OrderID";
		this.tbxOrderID.Height = 24F;
		this.tbxOrderID.Left = 6F;
		this.tbxOrderID.Name = "tbxOrderID";
		this.tbxOrderID.Parent = this.OrderIDHeader;
		this.tbxOrderID.Text = "Order ID";
		this.tbxOrderID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxOrderID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxOrderID.Top = 150F;
		this.tbxOrderID.Width = 54F;
		// 
		// tbxCustomerID
		// 
		this.tbxCustomerID.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxCustomerID.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxCustomerID.CanGrow = false;
		this.tbxCustomerID.DataField = "CustomerID";
		this.tbxCustomerID.Height = 24F;
		this.tbxCustomerID.Left = 60F;
		this.tbxCustomerID.Name = "tbxCustomerID";
		this.tbxCustomerID.Parent = this.OrderIDHeader;
		this.tbxCustomerID.Text = "Customer ID";
		this.tbxCustomerID.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxCustomerID.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxCustomerID.Top = 150F;
		this.tbxCustomerID.Width = 72F;
		// 
		// tbxSalesperson
		// 
		this.tbxSalesperson.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxSalesperson.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxSalesperson.CanGrow = false;
		this.tbxSalesperson.DataField = "Salesperson";
		this.tbxSalesperson.Height = 24F;
		this.tbxSalesperson.Left = 132F;
		this.tbxSalesperson.Name = "tbxSalesperson";
		this.tbxSalesperson.Parent = this.OrderIDHeader;
		this.tbxSalesperson.Text = "Salesperson";
		this.tbxSalesperson.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxSalesperson.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxSalesperson.Top = 150F;
		this.tbxSalesperson.Width = 102F;
		// 
		// tbxOrderDate
		// 
		this.tbxOrderDate.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxOrderDate.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxOrderDate.CanGrow = false;
		this.tbxOrderDate.DataField = "OrderDate";
		this.tbxOrderDate.Height = 24F;
		this.tbxOrderDate.Left = 234.048F;
		this.tbxOrderDate.Name = "tbxOrderDate";
		this.tbxOrderDate.Parent = this.OrderIDHeader;
		this.tbxOrderDate.Text = "OrderDate";
		this.tbxOrderDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxOrderDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxOrderDate.Top = 150F;
		this.tbxOrderDate.Width = 78F;
		// 
		// tbxRequiredDate
		// 
		this.tbxRequiredDate.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxRequiredDate.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxRequiredDate.CanGrow = false;
		this.tbxRequiredDate.DataField = "RequiredDate";
		this.tbxRequiredDate.Height = 24F;
		this.tbxRequiredDate.Left = 312F;
		this.tbxRequiredDate.Name = "tbxRequiredDate";
		this.tbxRequiredDate.Parent = this.OrderIDHeader;
		this.tbxRequiredDate.Text = "RequiredDate";
		this.tbxRequiredDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxRequiredDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxRequiredDate.Top = 150F;
		this.tbxRequiredDate.Width = 90.048F;
		// 
		// tbxShippedDate
		// 
		this.tbxShippedDate.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxShippedDate.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxShippedDate.CanGrow = false;
		this.tbxShippedDate.DataField = "ShippedDate";
		this.tbxShippedDate.Height = 24F;
		this.tbxShippedDate.Left = 402F;
		this.tbxShippedDate.Name = "tbxShippedDate";
		this.tbxShippedDate.OutputFormat = "MM/dd/yy";
		this.tbxShippedDate.Parent = this.OrderIDHeader;
		this.tbxShippedDate.Text = "ShippedDate";
		this.tbxShippedDate.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxShippedDate.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShippedDate.Top = 150F;
		this.tbxShippedDate.Width = 84F;
		// 
		// tbxShipVia
		// 
		this.tbxShipVia.BorderBottomStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxShipVia.BorderLeftStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxShipVia.BorderRightStyle = dbAutoTrack.DataReports.BorderLineStyle.Solid;
		this.tbxShipVia.CanGrow = false;
		this.tbxShipVia.DataField = "Shippers.CompanyName";
		this.tbxShipVia.Height = 24F;
		this.tbxShipVia.Left = 486F;
		this.tbxShipVia.Name = "tbxShipVia";
		this.tbxShipVia.Parent = this.OrderIDHeader;
		this.tbxShipVia.Text = "Shippers.CompanyName";
		this.tbxShipVia.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.tbxShipVia.TextFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxShipVia.Top = 150F;
		this.tbxShipVia.Width = 84F;
		// 
		// dbATLine5
		// 
		this.dbATLine5.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine5.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine5.LineWeight = 1.25F;
		this.dbATLine5.Name = "dbATLine5";
		this.dbATLine5.Parent = this.OrderIDHeader;
		this.dbATLine5.X1 = 6F;
		this.dbATLine5.X2 = 570F;
		this.dbATLine5.Y1 = 216F;
		this.dbATLine5.Y2 = 216F;
		// 
		// dbATLine6
		// 
		this.dbATLine6.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine6.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine6.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine6.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine6.LineWeight = 1.25F;
		this.dbATLine6.Name = "dbATLine6";
		this.dbATLine6.Parent = this.OrderIDHeader;
		this.dbATLine6.X1 = 6F;
		this.dbATLine6.X2 = 570F;
		this.dbATLine6.Y1 = 186F;
		this.dbATLine6.Y2 = 186F;
		// 
		// OrderIDFooter
		// 
		this.OrderIDFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																						 this.lblTotal,
																						 this.tbxTotal,
																						 this.tbxFreight,
																						 this.lblFreight,
																						 this.lblSubtotal,
																						 this.tbxInvoiceSubtotal,
																						 this.dbATLine2,
																						 this.dbATLine3,
																						 this.dbATLine7});
		this.OrderIDFooter.Height = 101F;
		this.OrderIDFooter.Name = "OrderIDFooter";
		this.OrderIDFooter.NewPage = dbAutoTrack.DataReports.NewPage.After;
		this.OrderIDFooter.Initialize += new System.EventHandler(this.OrderIDFooter_Initialize);
		// 
		// lblTotal
		// 
		this.lblTotal.ForeColor = System.Drawing.Color.Navy;
		this.lblTotal.Height = 24F;
		this.lblTotal.Left = 378F;
		this.lblTotal.Name = "lblTotal";
		this.lblTotal.Parent = this.OrderIDFooter;
		this.lblTotal.Text = "Total:";
		this.lblTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblTotal.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblTotal.Top = 72F;
		this.lblTotal.Width = 66F;
		// 
		// tbxTotal
		// 
		this.tbxTotal.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxTotal.DataField = "Total";
		this.tbxTotal.Height = 24F;
		this.tbxTotal.Left = 456F;
		this.tbxTotal.Name = "tbxTotal";
		this.tbxTotal.OutputFormat = "$#,##0.00";
		this.tbxTotal.Parent = this.OrderIDFooter;
		this.tbxTotal.SummaryFunc = dbAutoTrack.DataReports.AggregateType.Sum;
		this.tbxTotal.Text = "Total:";
		this.tbxTotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxTotal.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxTotal.Top = 72F;
		this.tbxTotal.Width = 114F;
		// 
		// tbxFreight
		// 
		this.tbxFreight.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxFreight.DataField = "";
		this.tbxFreight.Height = 24F;
		this.tbxFreight.Left = 456F;
		this.tbxFreight.Name = "tbxFreight";
		this.tbxFreight.OutputFormat = "$#,##0.00";
		this.tbxFreight.Parent = this.OrderIDFooter;
		this.tbxFreight.Text = "Freight";
		this.tbxFreight.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxFreight.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxFreight.Top = 36F;
		this.tbxFreight.Width = 114F;
		// 
		// lblFreight
		// 
		this.lblFreight.ForeColor = System.Drawing.Color.Navy;
		this.lblFreight.Height = 24F;
		this.lblFreight.Left = 378F;
		this.lblFreight.Name = "lblFreight";
		this.lblFreight.Parent = this.OrderIDFooter;
		this.lblFreight.Text = "Freight:";
		this.lblFreight.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblFreight.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblFreight.Top = 36F;
		this.lblFreight.Width = 66F;
		// 
		// lblSubtotal
		// 
		this.lblSubtotal.ForeColor = System.Drawing.Color.Navy;
		this.lblSubtotal.Height = 24F;
		this.lblSubtotal.Left = 378F;
		this.lblSubtotal.Name = "lblSubtotal";
		this.lblSubtotal.Parent = this.OrderIDFooter;
		this.lblSubtotal.Text = "Subtotal:";
		this.lblSubtotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.lblSubtotal.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.lblSubtotal.Top = 6F;
		this.lblSubtotal.Width = 66F;
		// 
		// tbxInvoiceSubtotal
		// 
		this.tbxInvoiceSubtotal.BorderLeftColor = System.Drawing.Color.Transparent;
		this.tbxInvoiceSubtotal.DataField = "ExtendedPrice";
		this.tbxInvoiceSubtotal.Height = 24F;
		this.tbxInvoiceSubtotal.Left = 456F;
		this.tbxInvoiceSubtotal.Name = "tbxInvoiceSubtotal";
		this.tbxInvoiceSubtotal.OutputFormat = "$#,##0.00";
		this.tbxInvoiceSubtotal.Parent = this.OrderIDFooter;
		this.tbxInvoiceSubtotal.SummaryFunc = dbAutoTrack.DataReports.AggregateType.Sum;
		this.tbxInvoiceSubtotal.Text = "ExtendedPrice";
		this.tbxInvoiceSubtotal.TextAlign = System.Drawing.ContentAlignment.TopRight;
		this.tbxInvoiceSubtotal.TextFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxInvoiceSubtotal.Top = 6F;
		this.tbxInvoiceSubtotal.Width = 114F;
		// 
		// dbATLine2
		// 
		this.dbATLine2.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine2.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine2.LineColor = System.Drawing.Color.Navy;
		this.dbATLine2.LineWeight = 1F;
		this.dbATLine2.Name = "dbATLine2";
		this.dbATLine2.Parent = this.OrderIDFooter;
		this.dbATLine2.X1 = 384F;
		this.dbATLine2.X2 = 570F;
		this.dbATLine2.Y1 = 30F;
		this.dbATLine2.Y2 = 30F;
		// 
		// dbATLine3
		// 
		this.dbATLine3.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine3.LineColor = System.Drawing.Color.Navy;
		this.dbATLine3.LineWeight = 1F;
		this.dbATLine3.Name = "dbATLine3";
		this.dbATLine3.Parent = this.OrderIDFooter;
		this.dbATLine3.X1 = 384F;
		this.dbATLine3.X2 = 570F;
		this.dbATLine3.Y1 = 60F;
		this.dbATLine3.Y2 = 60F;
		// 
		// dbATLine7
		// 
		this.dbATLine7.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine7.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine7.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine7.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine7.LineWeight = 1.25F;
		this.dbATLine7.Name = "dbATLine7";
		this.dbATLine7.Parent = this.OrderIDFooter;
		this.dbATLine7.X1 = 384F;
		this.dbATLine7.X2 = 570F;
		this.dbATLine7.Y1 = 96F;
		this.dbATLine7.Y2 = 96F;
		// 
		// picName
		// 
		this.picName.DataField = "";
		this.picName.Height = 66F;
		this.picName.Image = ((System.Drawing.Image)(resources.GetObject("picName.Image")));
		this.picName.Left = 126F;
		this.picName.Name = "picName";
		this.picName.Parent = this.PageHeader;
		this.picName.SizeMode = dbAutoTrack.DataReports.SizeMode.Stretch;
		this.picName.Top = 24F;
		this.picName.Width = 234F;
		// 
		// Invoice
		// 
		this.ReportWidth = 576F;
		this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] {
																		 this.PageHeader,
																		 this.OrderIDHeader,
																		 this.Detail,
																		 this.OrderIDFooter,
																		 this.PageFooter});
		this.ReportStart += new System.EventHandler(this.Invoice_ReportStart);
		this.ReportEnd += new System.EventHandler(this.Invoice_ReportEnd);
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();

	}

	/// <summary>
	/// Set once per run, so every page header shows the same print time instead of the time each
	/// page was laid out.
	/// </summary>
	private DateTime _datetime;
	private void Invoice_ReportStart(System.Object sender, System.EventArgs e)
	{
		_datetime = DateTime.Now;
	}

	private void PageHeader_Initialize(object sender, System.EventArgs e)
	{
		// Depends on ReportStart having run first; before that the field holds DateTime's default
		// value.
		tbxDatePrinted.Value = _datetime;
	}

	private void OrderIDFooter_Initialize(object sender, System.EventArgs e)
	{
		// A DBNull freight counts as 0, so the total still computes; subtotal 100 with DBNull
		// freight gives 100, with freight 12.5 gives 112.5.
		double Freight = GetCurrentDBValue("Freight") is DBNull ? 0 : Convert.ToDouble(GetCurrentDBValue("Freight"));
		tbxFreight.Value = Freight;
		// tbxInvoiceSubtotal carries the Sum of ExtendedPrice over the current order's detail
		// rows, so this adds freight to the order's line total.
		tbxTotal.Value = Convert.ToDouble(tbxInvoiceSubtotal.Value) + Freight;
	}

	private void OrderIDHeader_Initialize(object sender, System.EventArgs e)
	{
		// Null or DBNull parts convert to empty strings, so a missing region leaves a double gap.
		// Seattle, none, 98101 gives "Seattle" + four spaces + "98101".
		tbxShipCityRegionPostalCode.Value = Convert.ToString(GetCurrentDBValue("ShipCity")) + "  "
			+ Convert.ToString(GetCurrentDBValue("ShipRegion")) + "  "
			+ Convert.ToString(GetCurrentDBValue("ShipPostalCode"));
		tbxCityRegionPostalCode.Value = Convert.ToString(GetCurrentDBValue("City")) + "  "
			+ Convert.ToString(GetCurrentDBValue("Region")) + "  "
			+ Convert.ToString(GetCurrentDBValue("PostalCode"));
	}
	
	private void Invoice_ReportEnd(System.Object sender, System.EventArgs e)
	{
		// Only a DataTable source is disposed here; other source types are left alone.
		if(DataSource != null && DataSource is DataTable)
		{
			((DataTable)DataSource).Dispose();
		}
	}
}
