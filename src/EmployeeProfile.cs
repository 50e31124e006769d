/*
 * Lays out a one-employee-per-block report: a title in the page header, a detail block that pairs
 * bold captions with bound fields beside a stretched photo and ends with a navy rule, and a
 * page-number footer. InitializeComponent builds every control, places it in its section and hooks
 * four handlers to report and section events. ReportStart sets the shared page counter, each
 * detail initialization fills the two fields that have no DataField, and each footer
 * initialization prints and advances the counter. ReportEnd disposes the data source when it is a
 * DataTable.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using dbAutoTrack.DataReports;
using dbAutoTrack.DataReports.Design;

/// <summary>
/// Employee Profile Report.
/// </summary>
public class EmployeeProfile : dbATReport
{
	/// <summary>
	/// The Page Header section.
	/// </summary>
	private dbAutoTrack.DataReports.PageHeader PageHeader;

	/// <summary>
	/// The Detail section.
	/// </summary>
	private dbAutoTrack.DataReports.Detail Detail;

	/// <summary>
	/// The Page Footer section.
	/// </summary>
	private dbAutoTrack.DataReports.PageFooter PageFooter;

	/// <summary>
	/// Label: [lblEmployeeProfile]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblEmployeeProfile;

	/// <summary>
	/// Label: [lblFullName]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblFullName;

	/// <summary>
	/// TextBox: [tbxFullName]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxFullName;

	/// <summary>
	/// Label: [lblEmployeeID]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblEmployeeID;

	/// <summary>
	/// TextBox: [tbxEmployeeID]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxEmployeeID;

	/// <summary>
	/// Label: [lblAddress]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblAddress;

	/// <summary>
	/// TextBox: [tbxAddress]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxAddress;

	/// <summary>
	/// Label: [lblCityRegion]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblCityRegion;

	/// <summary>
	/// TextBox: [tbxCityRegion]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxCityRegion;

	/// <summary>
	/// Label: [lblCountry]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblCountry;

	/// <summary>
	/// TextBox: [tbxCountry]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxCountry;

	/// <summary>
	/// Label: [lblExtension]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblExtension;

	/// <summary>
	/// TextBox: [tbxExtension]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxExtension;

	/// <summary>
	/// Label: [lblHomePhone]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblHomePhone;

	/// <summary>
	/// TextBox: [tbxHomePhone]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxHomePhone;

	/// <summary>
	/// Label: [lblBirthDate]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblBirthDate;

	/// <summary>
	/// TextBox: [tbxBirthDate]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxBirthDate;

	/// <summary>
	/// Label: [lblHireDate]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblHireDate;

	/// <summary>
	/// TextBox: [tbxHireDate]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxHireDate;

	/// <summary>
	/// Label: [lblNotes]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblNotes;

	/// <summary>
	/// TextBox: [tbxNotes]
	/// </summary>
	private dbAutoTrack.DataReports.dbATTextBox tbxNotes;

	/// <summary>
	/// Picture: [picPhoto]
	/// </summary>
	private dbAutoTrack.DataReports.dbATPicture picPhoto;

	/// <summary>
	/// Line: [dbATLine1]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLine dbATLine1;

	/// <summary>
	/// Label: [lblPageNo]
	/// </summary>
	private dbAutoTrack.DataReports.dbATLabel lblPageNo;

	/// <summary>
	/// Page number the next footer will print; reset by EmployeeProfile_ReportStart and read then
	/// advanced by PageFooter_Initialize.
	/// </summary>
	private int _pageno;

	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.Container components = null;

	public EmployeeProfile()
	{
		// Must run first, since it creates the controls and attaches the event handlers the report
		// depends on.
		InitializeComponent();
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">If Disposing is true, all objects will be properly disposed.</param>
	protected override void Dispose( bool disposing )
	{
		// The container is released only on an explicit dispose; the null check covers the case
		// where no component was ever added to it.
		if (disposing && components != null)
			components.Dispose();
		// The base report still releases its own resources whatever the branch above did.
		base.Dispose( disposing );
	}

	#region Report Designer generated code
	/// <summary>
	/// This method is required for report designer support.
	/// It contains the layout information of the report and its underlying controls.
	/// Do not modify the contents of this method or any report, section or control properties,
	/// using the code editor, or it might be be impossible to load.
	/// </summary>
	private void InitializeComponent()
	{
		this.PageHeader = new dbAutoTrack.DataReports.PageHeader();
		this.lblEmployeeProfile = new dbAutoTrack.DataReports.dbATLabel();
		this.Detail = new dbAutoTrack.DataReports.Detail();
		this.tbxNotes = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblNotes = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxHireDate = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblHireDate = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxBirthDate = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblBirthDate = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxHomePhone = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblHomePhone = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxExtension = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblExtension = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxCountry = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblCountry = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxCityRegion = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblCityRegion = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxAddress = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblAddress = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxEmployeeID = new dbAutoTrack.DataReports.dbATTextBox();
		this.lblEmployeeID = new dbAutoTrack.DataReports.dbATLabel();
		this.lblFullName = new dbAutoTrack.DataReports.dbATLabel();
		this.tbxFullName = new dbAutoTrack.DataReports.dbATTextBox();
		this.picPhoto = new dbAutoTrack.DataReports.dbATPicture();
		this.dbATLine1 = new dbAutoTrack.DataReports.dbATLine();
		this.PageFooter = new dbAutoTrack.DataReports.PageFooter();
		this.lblPageNo = new dbAutoTrack.DataReports.dbATLabel();
		((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		// 
		// PageHeader
		// 
		this.PageHeader.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] 
		{
			this.lblEmployeeProfile
		});
		this.PageHeader.Height = 52.032F;
		this.PageHeader.Name = "PageHeader";
		// 
		// lblEmployeeProfile
		// 
		this.lblEmployeeProfile.BackColor = System.Drawing.Color.LightSkyBlue;
		this.lblEmployeeProfile.ForeColor = System.Drawing.Color.Black;
		this.lblEmployeeProfile.Height = 24F;
		this.lblEmployeeProfile.Left = 5.952F;
		this.lblEmployeeProfile.Name = "lblEmployeeProfile";
		this.lblEmployeeProfile.Parent = this.PageHeader;
		this.lblEmployeeProfile.Text = "Employee Profile";
		this.lblEmployeeProfile.TextFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
		this.lblEmployeeProfile.Top = 24F;
		this.lblEmployeeProfile.Width = 522.048F;
		// 
		// Detail
		// 
		this.Detail.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] 
		{
			this.tbxNotes,
			this.lblNotes,
			this.tbxHireDate,
			this.lblHireDate,
			this.tbxBirthDate,
			this.lblBirthDate,
			this.tbxHomePhone,
			this.lblHomePhone,
			this.tbxExtension,
			this.lblExtension,
			this.tbxCountry,
			this.lblCountry,
			this.tbxCityRegion,
			this.lblCityRegion,
			this.tbxAddress,
			this.lblAddress,
			this.tbxEmployeeID,
			this.lblEmployeeID,
			this.lblFullName,
			this.tbxFullName,
			this.picPhoto,
			this.dbATLine1
		});
		this.Detail.Height = 316.992F;
		this.Detail.KeepTogether = true;
		this.Detail.Name = "Detail";
		this.Detail.Initialize += new System.EventHandler(this.Detail_Initialize);
		// 
		// tbxNotes
		// 
		this.tbxNotes.BackColor = System.Drawing.Color.Gainsboro;
		this.tbxNotes.DataField = "Notes";
		this.tbxNotes.Height = 77.952F;
		this.tbxNotes.Left = 96F;
		this.tbxNotes.Name = "tbxNotes";
		this.tbxNotes.Parent = this.Detail;
		this.tbxNotes.Text = "Notes";
		this.tbxNotes.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxNotes.Top = 227.904F;
		this.tbxNotes.Width = 432F;
		// 
		// lblNotes
		// 
		this.lblNotes.ForeColor = System.Drawing.Color.Black;
		this.lblNotes.Height = 24F;
		this.lblNotes.Left = 5.952F;
		this.lblNotes.Name = "lblNotes";
		this.lblNotes.Parent = this.Detail;
		this.lblNotes.Text = "Notes";
		this.lblNotes.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblNotes.Top = 227.904F;
		this.lblNotes.Width = 84F;
		// 
		// tbxHireDate
		// 
		this.tbxHireDate.DataField = "HireDate";
		this.tbxHireDate.Height = 24F;
		this.tbxHireDate.Left = 96F;
		this.tbxHireDate.Name = "tbxHireDate";
		this.tbxHireDate.OutputFormat = "dd-MMM-yyyy";
		this.tbxHireDate.Parent = this.Detail;
		this.tbxHireDate.Text = "HireDate";
		this.tbxHireDate.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxHireDate.Top = 197.952F;
		this.tbxHireDate.Width = 228F;
		// 
		// lblHireDate
		// 
		this.lblHireDate.ForeColor = System.Drawing.Color.Black;
		this.lblHireDate.Height = 24F;
		this.lblHireDate.Left = 5.951996F;
		this.lblHireDate.Name = "lblHireDate";
		this.lblHireDate.Parent = this.Detail;
		this.lblHireDate.Text = "Hire Date";
		this.lblHireDate.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblHireDate.Top = 197.952F;
		this.lblHireDate.Width = 84F;
		// 
		// tbxBirthDate
		// 
		this.tbxBirthDate.DataField = "BirthDate";
		this.tbxBirthDate.Height = 24F;
		this.tbxBirthDate.Left = 96F;
		this.tbxBirthDate.Name = "tbxBirthDate";
		this.tbxBirthDate.OutputFormat = "dd-MMM-yyyy";
		this.tbxBirthDate.Parent = this.Detail;
		this.tbxBirthDate.Text = "BirthDate";
		this.tbxBirthDate.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxBirthDate.Top = 173.952F;
		this.tbxBirthDate.Width = 228F;
		// 
		// lblBirthDate
		// 
		this.lblBirthDate.ForeColor = System.Drawing.Color.Black;
		this.lblBirthDate.Height = 24F;
		this.lblBirthDate.Left = 5.951996F;
		this.lblBirthDate.Name = "lblBirthDate";
		this.lblBirthDate.Parent = this.Detail;
		this.lblBirthDate.Text = "Birth Date";
		this.lblBirthDate.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblBirthDate.Top = 173.952F;
		this.lblBirthDate.Width = 84F;
		// 
		// tbxHomePhone
		// 
		this.tbxHomePhone.DataField = "HomePhone";
		this.tbxHomePhone.Height = 24F;
		this.tbxHomePhone.Left = 96F;
		this.tbxHomePhone.Name = "tbxHomePhone";
		this.tbxHomePhone.Parent = this.Detail;
		this.tbxHomePhone.Text = "HomePhone";
		this.tbxHomePhone.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxHomePhone.Top = 149.952F;
		this.tbxHomePhone.Width = 228F;
		// 
		// lblHomePhone
		// 
		this.lblHomePhone.ForeColor = System.Drawing.Color.Black;
		this.lblHomePhone.Height = 24F;
		this.lblHomePhone.Left = 5.951996F;
		this.lblHomePhone.Name = "lblHomePhone";
		this.lblHomePhone.Parent = this.Detail;
		this.lblHomePhone.Text = "Home Phone";
		this.lblHomePhone.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblHomePhone.Top = 149.952F;
		this.lblHomePhone.Width = 84F;
		// 
		// tbxExtension
		// 
		this.tbxExtension.DataField = "Extension";
		this.tbxExtension.Height = 24F;
		this.tbxExtension.Left = 96F;
		this.tbxExtension.Name = "tbxExtension";
		this.tbxExtension.Parent = this.Detail;
		this.tbxExtension.Text = "Extension";
		this.tbxExtension.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxExtension.Top = 126.048F;
		this.tbxExtension.Width = 228F;
		// 
		// lblExtension
		// 
		this.lblExtension.ForeColor = System.Drawing.Color.Black;
		this.lblExtension.Height = 24F;
		this.lblExtension.Left = 5.951996F;
		this.lblExtension.Name = "lblExtension";
		this.lblExtension.Parent = this.Detail;
		this.lblExtension.Text = "Extension";
		this.lblExtension.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblExtension.Top = 126.048F;
		this.lblExtension.Width = 84F;
		// 
		// tbxCountry
		// 
		this.tbxCountry.DataField = "Country";
		this.tbxCountry.Height = 24F;
		this.tbxCountry.Left = 96F;
		this.tbxCountry.Name = "tbxCountry";
		this.tbxCountry.Parent = this.Detail;
		this.tbxCountry.Text = "Country";
		this.tbxCountry.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxCountry.Top = 101.952F;
		this.tbxCountry.Width = 228F;
		// 
		// lblCountry
		// 
		this.lblCountry.ForeColor = System.Drawing.Color.Black;
		this.lblCountry.Height = 24F;
		this.lblCountry.Left = 5.951996F;
		this.lblCountry.Name = "lblCountry";
		this.lblCountry.Parent = this.Detail;
		this.lblCountry.Text = "Country";
		this.lblCountry.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblCountry.Top = 101.952F;
		this.lblCountry.Width = 84F;
		// 
		// tbxCityRegion
		// 
		this.tbxCityRegion.DataField = "";
		this.tbxCityRegion.Height = 24F;
		this.tbxCityRegion.Left = 96F;
		this.tbxCityRegion.Name = "tbxCityRegion";
		this.tbxCityRegion.Parent = this.Detail;
		this.tbxCityRegion.Text = "City, Region";
		this.tbxCityRegion.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxCityRegion.Top = 77.952F;
		this.tbxCityRegion.Width = 228F;
		// 
		// lblCityRegion
		// 
		this.lblCityRegion.ForeColor = System.Drawing.Color.Black;
		this.lblCityRegion.Height = 24F;
		this.lblCityRegion.Left = 5.951996F;
		this.lblCityRegion.Name = "lblCityRegion";
		this.lblCityRegion.Parent = this.Detail;
		this.lblCityRegion.Text = "City, Region";
		this.lblCityRegion.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblCityRegion.Top = 77.952F;
		this.lblCityRegion.Width = 84F;
		// 
		// tbxAddress
		// 
		this.tbxAddress.DataField = "Address";
		this.tbxAddress.Height = 24F;
		this.tbxAddress.Left = 96F;
		this.tbxAddress.Name = "tbxAddress";
		this.tbxAddress.Parent = this.Detail;
		this.tbxAddress.Text = "Address";
		this.tbxAddress.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxAddress.Top = 54.048F;
		this.tbxAddress.Width = 228F;
		// 
		// lblAddress
		// 
		this.lblAddress.ForeColor = System.Drawing.Color.Black;
		this.lblAddress.Height = 24F;
		this.lblAddress.Left = 5.951996F;
		this.lblAddress.Name = "lblAddress";
		this.lblAddress.Parent = this.Detail;
		this.lblAddress.Text = "Address";
		this.lblAddress.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblAddress.Top = 54.048F;
		this.lblAddress.Width = 84F;
		// 
		// tbxEmployeeID
		// 
		this.tbxEmployeeID.DataField = "EmployeeID";
		this.tbxEmployeeID.Height = 24F;
		this.tbxEmployeeID.Left = 96F;
		this.tbxEmployeeID.Name = "tbxEmployeeID";
		this.tbxEmployeeID.Parent = this.Detail;
		this.tbxEmployeeID.Text = "EmployeeID";
		this.tbxEmployeeID.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxEmployeeID.Top = 29.952F;
		this.tbxEmployeeID.Width = 228F;
		// 
		// lblEmployeeID
		// 
		this.lblEmployeeID.ForeColor = System.Drawing.Color.Black;
		this.lblEmployeeID.Height = 24F;
		this.lblEmployeeID.Left = 5.951996F;
		this.lblEmployeeID.Name = "lblEmployeeID";
		this.lblEmployeeID.Parent = this.Detail;
		this.lblEmployeeID.Text = "EmployeeID";
		this.lblEmployeeID.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblEmployeeID.Top = 29.952F;
		this.lblEmployeeID.Width = 84F;
		// 
		// lblFullName
		// 
		this.lblFullName.ForeColor = System.Drawing.Color.Black;
		this.lblFullName.Height = 24F;
		this.lblFullName.Left = 5.951996F;
		this.lblFullName.Name = "lblFullName";
		this.lblFullName.Parent = this.Detail;
		this.lblFullName.Text = "Full Name";
		this.lblFullName.TextFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
		this.lblFullName.Top = 6F;
		this.lblFullName.Width = 84F;
		// 
		// tbxFullName
		// 
		this.tbxFullName.DataField = "";
		this.tbxFullName.Height = 24F;
		this.tbxFullName.Left = 96F;
		this.tbxFullName.Name = "tbxFullName";
		this.tbxFullName.Parent = this.Detail;
		this.tbxFullName.TextFont = new System.Drawing.Font("Arial", 9F);
		this.tbxFullName.Top = 6F;
		this.tbxFullName.Width = 228F;
		// 
		// picPhoto
		// 
		this.picPhoto.DataField = "Photo";
		this.picPhoto.Height = 132F;
		this.picPhoto.Left = 384F;
		this.picPhoto.Name = "picPhoto";
		this.picPhoto.Parent = this.Detail;
		this.picPhoto.SizeMode = dbAutoTrack.DataReports.SizeMode.StretchImage;
		this.picPhoto.Top = 6F;
		this.picPhoto.Width = 144F;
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
		this.dbATLine1.Parent = this.Detail;
		this.dbATLine1.X1 = 5.952F;
		this.dbATLine1.X2 = 528F;
		this.dbATLine1.Y1 = 312F;
		this.dbATLine1.Y2 = 312F;
		// 
		// PageFooter
		// 
		this.PageFooter.Controls.AddRange(new dbAutoTrack.DataReports.dbATControl[] 
		{
			this.lblPageNo
		});
		this.PageFooter.Height = 36F;
		this.PageFooter.Name = "PageFooter";
		this.PageFooter.Initialize += new System.EventHandler(this.PageFooter_Initialize);
		// 
		// lblPageNo
		// 
		this.lblPageNo.ForeColor = System.Drawing.Color.Black;
		this.lblPageNo.Height = 24F;
		this.lblPageNo.Left = 234.048F;
		this.lblPageNo.Name = "lblPageNo";
		this.lblPageNo.Parent = this.PageFooter;
		this.lblPageNo.Text = "Page No : ";
		this.lblPageNo.TextFont = new System.Drawing.Font("Arial", 9F);
		this.lblPageNo.Top = 6F;
		this.lblPageNo.Width = 108F;
		// 
		// EmployeeProfile
		// 
		this.ReportWidth = 576F;
		this.Sections.AddRange(new dbAutoTrack.DataReports.Section[] 
		{
			this.PageHeader,
			this.Detail,
			this.PageFooter
		});
		this.ReportStart += new System.EventHandler(this.EmployeeProfile_ReportStart);
		this.ReportEnd += new System.EventHandler(this.EmployeeProfile_ReportEnd);
		((System.ComponentModel.ISupportInitialize)(this)).EndInit();
	}
	#endregion

	#region Section and Control Event Implementations
	private void EmployeeProfile_ReportStart(object sender, System.EventArgs e)
	{
		// Restarting at 1 here lets a second run of the same report instance number its pages from
		// 1 again, not from where the last run stopped.
		_pageno = 1;
	}

	private void Detail_Initialize(object sender, System.EventArgs e)
	{
		// tbxFullName has an empty DataField, so this assignment is its only value; title T, last
		// name L and first name F give "T L, F".
		tbxFullName.Value = string.Format("{0} {1}, {2}", GetCurrentDBValue("TitleOfCourtesy"), GetCurrentDBValue("LastName"), GetCurrentDBValue("FirstName"));
		// Same for tbxCityRegion: city C and region R give "C, R"; an empty region still leaves
		// the comma, as in "C, ".
		tbxCityRegion.Value = string.Format("{0}, {1}", GetCurrentDBValue("City"), GetCurrentDBValue("Region"));
	}

	private void PageFooter_Initialize(object sender, System.EventArgs e)
	{
		// Text is set before the increment, so the first footer reads "Page No : 1", the next
		// "Page No : 2", and so on.
		lblPageNo.Text = string.Format("Page No : {0}", _pageno);
		_pageno++;
	}

	private void EmployeeProfile_ReportEnd(object sender, System.EventArgs e)
	{
		// The table is disposed once the report ends, so a caller that passes a DataTable must not
		// use it afterwards; other kinds of data source are left untouched.
		if (DataSource != null && DataSource is DataTable)
			((DataTable)DataSource).Dispose();
	}

	#endregion
}
