/*
 * Builds a report with a page header, a detail section and a page footer, where each detail row
 * draws a barcode whose type and text come from the current values at indexes 0 and 1. A page
 * counter is reset at report start, written into the footer label and advanced each time the
 * footer initializes. A DataTable data source is disposed at report end.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using dbAutoTrack.DataReports;
using dbAutoTrack.DataReports.Design;

/// <summary>
/// Summary description for Barcodes.
/// </summary>
public class Barcodes : dbATReport
{
	private dbAutoTrack.DataReports.PageHeader PageHeader;
	private dbAutoTrack.DataReports.Detail Detail;
	private dbAutoTrack.DataReports.PageFooter PageFooter;
	private dbAutoTrack.DataReports.dbATBarcode dbATBarcode1;
	private dbAutoTrack.DataReports.dbATTextBox tbxSymbology;
	private dbAutoTrack.DataReports.dbATTextBox tbxDescription;
	private dbAutoTrack.DataReports.dbATLine dbATLine1;
	private dbAutoTrack.DataReports.dbATLine dbATLine2;
	private dbAutoTrack.DataReports.dbATLine dbATLine3;
	private dbAutoTrack.DataReports.dbATLabel lblBarcode;
	// variable defined for the Page No
	internal dbAutoTrack.DataReports.dbATLabel lblPageNo;
	private int _pageNo;
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;

	public Barcodes()
	{
		// This call is required by the Windows.Forms Designer.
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
				components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.PageHeader = new dbAutoTrack.DataReports.PageHeader();
		this.dbATLine3 = new dbAutoTrack.DataReports.dbATLine();
		this.lblBarcode = new dbAutoTrack.DataReports.dbATLabel();
		this.Detail = new dbAutoTrack.DataReports.Detail();
		this.dbATBarcode1 = new dbAutoTrack.DataReports.dbATBarcode();
		this.tbxSymbology = new dbAutoTrack.DataReports.dbATTextBox();
		this.tbxDescription = new dbAutoTrack.DataReports.dbATTextBox();
		this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
		this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
		this.dbATLine2 = new dbAutoTrack.DataReports.dbATLine();
		this.lblPageNo = new dbAutoTrack.DataReports.dbATLabel();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		//
		// PageHeader
		//
		this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																						 this.dbATLine3,
																						 this.lblBarcode});
		this.PageHeader.Height = 54F;
		this.PageHeader.Name = "PageHeader";
		//
		// dbATLine3
		//
		this.dbATLine3.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine3.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine3.LineWeight = 1.5F;
		this.dbATLine3.Name = "dbATLine3";
		this.dbATLine3.Parent = this.PageHeader;
		this.dbATLine3.X1 = 6F;
		this.dbATLine3.X2 = 570F;
		this.dbATLine3.Y1 = 42F;
		this.dbATLine3.Y2 = 42F;
		//
		// lblBarcode
		//
		this.lblBarcode.ForeColor = System.Drawing.Color.Black;
		this.lblBarcode.Height = 30F;
		this.lblBarcode.Left = 126F;
		this.lblBarcode.Name = "lblBarcode";
		this.lblBarcode.Parent = this.PageHeader;
		this.lblBarcode.Text = "Barcodes Report";
		this.lblBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.lblBarcode.TextFont = new System.Drawing.Font("Courier New", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.lblBarcode.Top = 6F;
		this.lblBarcode.Width = 324F;
		//
		// Detail
		//
		this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																					this.dbATBarcode1,
																					this.tbxSymbology,
																					this.tbxDescription,
																					this.dbATLine1});
		this.Detail.Height = 165F;
		this.Detail.KeepTogether = true;
		this.Detail.Name = "Detail";
		this.Detail.Initialize += new System.EventHandler(this.Detail_Initialize);
		//
		// dbATBarcode1
		//
		this.dbATBarcode1.CaptionText = "";
		this.dbATBarcode1.CodeText = "Code 39";
		this.dbATBarcode1.CodeTextVisible = true;
		this.dbATBarcode1.DataField = "";
		this.dbATBarcode1.Height = 89F;
		this.dbATBarcode1.Left = 174F;
		this.dbATBarcode1.Name = "dbATBarcode1";
		this.dbATBarcode1.Parent = this.Detail;
		this.dbATBarcode1.Top = 6F;
		this.dbATBarcode1.UPCSupplementText = "";
		this.dbATBarcode1.Width = 238F;
		//
		// tbxSymbology
		//
		this.tbxSymbology.DataField = "Symbology";
		this.tbxSymbology.Height = 24F;
		this.tbxSymbology.Left = 6F;
		this.tbxSymbology.Name = "tbxSymbology";
		this.tbxSymbology.Parent = this.Detail;
		this.tbxSymbology.TextFont = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.tbxSymbology.Top = 6F;
		this.tbxSymbology.Width = 156F;
		//
		// tbxDescription
		//
		this.tbxDescription.DataField = "Description";
		this.tbxDescription.Height = 54F;
		this.tbxDescription.Left = 6F;
		this.tbxDescription.Name = "tbxDescription";
		this.tbxDescription.Parent = this.Detail;
		this.tbxDescription.Top = 102F;
		this.tbxDescription.Width = 558F;
		//
		// dbATLine1
		//
		this.dbATLine1.BorderBottomColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderLeftColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderRightColor = System.Drawing.Color.Transparent;
		this.dbATLine1.BorderTopColor = System.Drawing.Color.Transparent;
		this.dbATLine1.LineWeight = 1F;
		this.dbATLine1.Name = "dbATLine1";
		this.dbATLine1.Parent = this.Detail;
		this.dbATLine1.X1 = 6F;
		this.dbATLine1.X2 = 564F;
		this.dbATLine1.Y1 = 162F;
		this.dbATLine1.Y2 = 162F;
		//
		// PageFooter
		//
		this.PageFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] {
																						 this.lblPageNo,
																						 this.dbATLine2});
		this.PageFooter.Height = 48F;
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
		// Barcodes
		//
		this.ReportWidth = 576F;
		this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] {
																		 this.PageHeader,
																		 this.Detail,
																		 this.PageFooter});
		this.ReportStart += new System.EventHandler(this.Barcodes_ReportStart);
		this.ReportEnd += new System.EventHandler(this.Barcodes_ReportEnd);
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}

	/// <summary>
	/// Starting at 1 makes the first footer read page 1.
	/// </summary>
	private void Barcodes_ReportStart(object sender, System.EventArgs e)
	{
		// initializing the page no =1
		this._pageNo =1;
	}

	private void Detail_Initialize(object sender, System.EventArgs e)
	{
		// getting the Code Type
		Object objCodeType = GetCurrentDBValue(0);

		// getting the Data
		Object objCodeText = GetCurrentDBValue(1);

		// If either value is null, the barcode keeps its previous type and gets empty text.
		if(objCodeType != null && objCodeText != null)
		{
			try
			{
				// Enum.Parse needs the string to match a BarCodeType member name. A non-string
				// value or an unknown name throws here, and the catch handles it.
				dbATBarcode1.BarcodeType = (dbAutoTrack.DataReports.Barcodes.BarCodeType)Enum.Parse(typeof(dbAutoTrack.DataReports.Barcodes.BarCodeType),(string)objCodeType);
				dbATBarcode1.CodeText = (string)objCodeText;
			}
			catch
			{
				// A bad row falls back to Code39 with empty text instead of stopping the report.
				dbATBarcode1.BarcodeType = dbAutoTrack.DataReports.Barcodes.BarCodeType.Code39;
				dbATBarcode1.CodeText = "";
			}
		
		}
		else
		{
			dbATBarcode1.CodeText = "";
		}
	}

	private void PageFooter_Initialize(object sender, System.EventArgs e)
	{
		// For example, on the second footer with MaxPages 5, the label reads "Page : 2 of 5". The
		// counter then advances, so this assumes the footer initializes once per page, in order.
		this.lblPageNo.Text = "Page : " + this._pageNo.ToString() + " of " + this.MaxPages.ToString() ;
		this._pageNo = this._pageNo + 1 ;
	}

	private void Barcodes_ReportEnd(object sender, System.EventArgs e)
	{
		// Only a DataTable source is disposed; other source types are left alone.
		if(this.DataSource != null && this.DataSource is DataTable)
		{
			((DataTable)this.DataSource).Dispose();
		}
	}
}
