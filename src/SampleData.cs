/*
 * Builds the in-memory DataTables that the demo reports and the tests run on, and each call
 * creates a new table through NewTable. Most methods fill their table with literal rows. The
 * invoice and order tables are built from the shared static arrays: the invoice joins each order
 * line to its order, and the order table adds the lines as they stand. The sales table filters the
 * category sales array by ID. The employee and category tables read picture files from a folder
 * that the caller passes in, so those two methods throw if a file is missing.
 */
using System;
using System.Data;
using System.IO;

/// <summary>
/// Sample data for the demo reports: a few rows of the classic Northwind sample database,
/// built in code. Each method returns a new table, since the reports dispose their source.
/// </summary>
public class SampleData
{
	// OrderID, ProductID, ProductName, UnitPrice, Quantity, Discount of each order line, in
	// order of OrderID.
	static readonly object[][] _orderLines = new object[][]
	{
		new object[] { 10248, 11, "Queso Cabrales", 14.00m, 12, 0m },
		new object[] { 10248, 42, "Singaporean Hokkien Fried Mee", 9.80m, 10, 0m },
		new object[] { 10248, 72, "Mozzarella di Giovanni", 34.80m, 5, 0m },
		new object[] { 10262, 5, "Chef Anton's Gumbo Mix", 17.00m, 12, 0.2m },
		new object[] { 10262, 7, "Uncle Bob's Organic Dried Pears", 24.00m, 15, 0m },
		new object[] { 10262, 56, "Gnocchi di nonna Alice", 30.40m, 2, 0m },
		new object[] { 10269, 33, "Geitost", 2.00m, 60, 0.05m },
		new object[] { 10269, 72, "Mozzarella di Giovanni", 27.80m, 20, 0.05m },
	};

	// OrderID, CustomerID, Customers.CompanyName, Address, City, Region, PostalCode, Country,
	// Salesperson, OrderDate, RequiredDate, ShippedDate, Shippers.CompanyName, Freight; the
	// goods go to the customer's own address.
	static readonly object[][] _orders = new object[][]
	{
		new object[] { 10248, "VINET", "Vins et alcools Chevalier", "59 rue de l'Abbaye", "Reims", DBNull.Value, "51100", "France",
			"Steven Buchanan", new DateTime(1996, 7, 4), new DateTime(1996, 8, 1), new DateTime(1996, 7, 16), "Federal Shipping", 32.38m },
		new object[] { 10262, "RATTC", "Rattlesnake Canyon Grocery", "2817 Milton Dr.", "Albuquerque", "NM", "87110", "USA",
			"Laura Callahan", new DateTime(1996, 7, 19), new DateTime(1996, 8, 16), new DateTime(1996, 7, 22), "United Package", 48.29m },
		new object[] { 10269, "WHITC", "White Clover Markets", "305 - 14th Ave. S. Suite 3B", "Seattle", "WA", "98128", "USA",
			"Steven Buchanan", new DateTime(1996, 7, 31), new DateTime(1996, 8, 14), new DateTime(1996, 8, 9), "Federal Shipping", 4.56m },
	};

	// CategoryID, ProductName, ProductSales
	static readonly object[][] _categorySales = new object[][]
	{
		new object[] { 1, "Chai", 4887.00m },
		new object[] { 1, "Chang", 7038.55m },
		new object[] { 1, "Chartreuse verte", 4475.70m },
		new object[] { 1, "Ipoh Coffee", 11069.90m },
		new object[] { 1, "Steeleye Stout", 5274.90m },
		new object[] { 2, "Aniseed Syrup", 1724.00m },
		new object[] { 2, "Chef Anton's Cajun Seasoning", 5214.88m },
		new object[] { 2, "Genen Shouyu", 1474.82m },
		new object[] { 2, "Grandma's Boysenberry Spread", 2500.00m },
		new object[] { 3, "Pavlova", 8663.42m },
		new object[] { 3, "Sir Rodney's Marmalade", 7314.30m },
		new object[] { 3, "Sir Rodney's Scones", 4504.36m },
		new object[] { 3, "Teatime Chocolate Biscuits", 2986.75m },
	};

	/// <summary>
	/// Adds one column for each comma-separated name, using the type at the same position in types,
	/// so types needs at least one entry per name. Names are not trimmed, so a space after a comma
	/// would become part of the column name. Dots are kept as they are, as in Customers.CompanyName
	/// in the invoice table.
	/// </summary>
	static DataTable NewTable(string columns, params Type[] types)
	{
		DataTable table = new DataTable();
		string[] names = columns.Split(',');
		for(int i = 0; i < names.Length; i++)
			table.Columns.Add(names[i], types[i]);
		return table;
	}

	/// <summary>
	/// Adds 32 literal products in this order, with UnitPrice as decimal. The product-list test
	/// expects these rows to fill exactly two pages and alternate their shading, so adding or
	/// removing rows changes what it checks.
	/// </summary>
	public static DataTable GetProductListData()
	{
		DataTable table = NewTable("ProductName,QuantityPerUnit,UnitPrice", typeof(string), typeof(string), typeof(decimal));
		table.Rows.Add("Chai", "10 boxes x 20 bags", 18.00m);
		table.Rows.Add("Chang", "24 - 12 oz bottles", 19.00m);
		table.Rows.Add("Aniseed Syrup", "12 - 550 ml bottles", 10.00m);
		table.Rows.Add("Chef Anton's Cajun Seasoning", "48 - 6 oz jars", 22.00m);
		table.Rows.Add("Chef Anton's Gumbo Mix", "36 boxes", 21.35m);
		table.Rows.Add("Grandma's Boysenberry Spread", "12 - 8 oz jars", 25.00m);
		table.Rows.Add("Uncle Bob's Organic Dried Pears", "12 - 1 lb pkgs.", 30.00m);
		table.Rows.Add("Northwoods Cranberry Sauce", "12 - 12 oz jars", 40.00m);
		table.Rows.Add("Mishi Kobe Niku", "18 - 500 g pkgs.", 97.00m);
		table.Rows.Add("Ikura", "12 - 200 ml jars", 31.00m);
		table.Rows.Add("Queso Cabrales", "1 kg pkg.", 21.00m);
		table.Rows.Add("Queso Manchego La Pastora", "10 - 500 g pkgs.", 38.00m);
		table.Rows.Add("Konbu", "2 kg box", 6.00m);
		table.Rows.Add("Tofu", "40 - 100 g pkgs.", 23.25m);
		table.Rows.Add("Genen Shouyu", "24 - 250 ml bottles", 15.50m);
		table.Rows.Add("Pavlova", "32 - 500 g boxes", 17.45m);
		table.Rows.Add("Alice Mutton", "20 - 1 kg tins", 39.00m);
		table.Rows.Add("Carnarvon Tigers", "16 kg pkg.", 62.50m);
		table.Rows.Add("Teatime Chocolate Biscuits", "10 boxes x 12 pieces", 9.20m);
		table.Rows.Add("Sir Rodney's Marmalade", "30 gift boxes", 81.00m);
		table.Rows.Add("Sir Rodney's Scones", "24 pkgs. x 4 pieces", 10.00m);
		table.Rows.Add("Gorgonzola Telino", "12 - 100 g pkgs", 12.50m);
		table.Rows.Add("Mascarpone Fabioli", "24 - 200 g pkgs.", 32.00m);
		table.Rows.Add("Geitost", "500 g", 2.50m);
		table.Rows.Add("Sasquatch Ale", "24 - 12 oz bottles", 14.00m);
		table.Rows.Add("Steeleye Stout", "24 - 12 oz bottles", 18.00m);
		table.Rows.Add("Inlagd Sill", "24 - 250 g jars", 19.00m);
		table.Rows.Add("Gravad lax", "12 - 500 g pkgs.", 26.00m);
		table.Rows.Add("Chartreuse verte", "750 cc per bottle", 18.00m);
		table.Rows.Add("Boston Crab Meat", "24 - 4 oz tins", 18.40m);
		table.Rows.Add("Jack's New England Clam Chowder", "12 - 12 oz cans", 9.65m);
		table.Rows.Add("Ipoh Coffee", "16 - 500 g tins", 46.00m);
		return table;
	}

	/// <summary>
	/// Each Symbology is spelled exactly like a BarCodeType member. The barcode test expects the
	/// box to show that name, a space, then CodeText, for example Code39 NWIND-1996.
	/// </summary>
	public static DataTable GetBarcodeData()
	{
		DataTable table = NewTable("Symbology,CodeText,Description", typeof(string), typeof(string), typeof(string));
		table.Rows.Add("Code39", "NWIND-1996", "Code 39 takes capital letters, digits and a few signs; each character stands alone.");
		table.Rows.Add("Code128", "Order 10248", "Code 128 packs the whole ASCII set densely and ends with a check character.");
		table.Rows.Add("Codabar", "A40156B", "Codabar holds digits and a few signs between start and stop letters.");
		table.Rows.Add("EAN13", "5901234123457", "EAN-13 marks retail goods with twelve digits and a check digit.");
		table.Rows.Add("UPCA", "036000291452", "UPC-A is the twelve-digit retail code used in North America.");
		return table;
	}

	/// <summary>
	/// dataPath is the folder of the picture files, ending with a separator.
	/// </summary>
	public static DataTable GetEmployeeData(string dataPath)
	{
		// The EmployeeIDs are 1, 2, 3 and 5, and each photo comes from a file named after its ID.
		// Because File.ReadAllBytes throws when a file is absent, the folder must hold all four
		// pictures.
		DataTable table = NewTable("EmployeeID,TitleOfCourtesy,LastName,FirstName,Address,City,Region,Country,HomePhone,Extension,BirthDate,HireDate,Notes,Photo",
			typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
			typeof(string), typeof(string), typeof(DateTime), typeof(DateTime), typeof(string), typeof(byte[]));
		table.Rows.Add(1, "Ms.", "Davolio", "Nancy", "507 - 20th Ave. E. Apt. 2A", "Seattle", "WA", "USA", "(206) 555-9857", "5467",
			new DateTime(1948, 12, 8), new DateTime(1992, 5, 1), "Sales representative; studied psychology.", File.ReadAllBytes(dataPath + "Employee1.png"));
		table.Rows.Add(2, "Dr.", "Fuller", "Andrew", "908 W. Capital Way", "Tacoma", "WA", "USA", "(206) 555-9482", "3457",
			new DateTime(1952, 2, 19), new DateTime(1992, 8, 14), "Vice president of sales; began as a sales representative.", File.ReadAllBytes(dataPath + "Employee2.png"));
		table.Rows.Add(3, "Ms.", "Leverling", "Janet", "722 Moss Bay Blvd.", "Kirkland", "WA", "USA", "(206) 555-3412", "3355",
			new DateTime(1963, 8, 30), new DateTime(1992, 4, 1), "Sales representative; holds a degree in chemistry.", File.ReadAllBytes(dataPath + "Employee3.png"));
		// Region is DBNull for the London row; the profile test expects the city line to render as
		// London, with nothing after the comma.
		table.Rows.Add(5, "Mr.", "Buchanan", "Steven", "14 Garrett Hill", "London", DBNull.Value, "UK", "(71) 555-4848", "3453",
			new DateTime(1955, 3, 4), new DateTime(1993, 10, 17), "Sales manager for the London office.", File.ReadAllBytes(dataPath + "Employee5.png"));
		return table;
	}

	public static DataTable GetInvoiceData()
	{
		// Builds one row per order line. Indexes 0 to 13 hold the order's columns, 14 to 19 the
		// ship-to copy, 20 to 24 the line's own columns, and 25 ExtendedPrice. The fixed indexes
		// below depend on this column order.
		DataTable table = NewTable("OrderID,CustomerID,Customers.CompanyName,Address,City,Region,PostalCode,Country,Salesperson,OrderDate,RequiredDate,ShippedDate,Shippers.CompanyName,Freight,"
			+ "ShipName,ShipAddress,ShipCity,ShipRegion,ShipPostalCode,ShipCountry,ProductID,ProductName,UnitPrice,Quantity,Discount,ExtendedPrice",
			typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
			typeof(DateTime), typeof(DateTime), typeof(DateTime), typeof(string), typeof(decimal),
			typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string),
			typeof(int), typeof(string), typeof(decimal), typeof(int), typeof(decimal), typeof(decimal));
		foreach(object[] line in _orderLines)
		{
			// Joins the line to its order by OrderID; boxed ints compare by value through Equals.
			// Every OrderID in _orderLines has a match in _orders, and Array.Find would return
			// null for a line without one.
			object[] order = Array.Find(_orders, o => o[0].Equals(line[0]));
			object[] row = new object[26];
			// Fills indexes 0 to 13 with the order's fourteen values, which sit in the same order
			// as the first fourteen columns.
			order.CopyTo(row, 0);
			// Ship to: the customer's name, address, city, region, postal code and country.
			row[14] = order[2];
			// Copies Address, City, Region, PostalCode and Country (order indexes 3 to 7) into
			// ShipAddress to ShipCountry. ShipRegion therefore stays DBNull for order 10248.
			Array.Copy(order, 3, row, 15, 5);
			// Copies ProductID, ProductName, UnitPrice, Quantity and Discount, skipping the line's
			// OrderID because index 0 already holds it.
			Array.Copy(line, 1, row, 20, 5);
			// UnitPrice times Quantity times one minus Discount, in decimal so cents stay exact.
			// For the Gumbo Mix line: 17.00 * 12 * 0.8 = 163.20. With order 10262 the three lines
			// give 163.20 + 360.00 + 60.80 = 584.00.
			row[25] = (decimal)line[3] * (int)line[4] * (1 - (decimal)line[5]);
			table.Rows.Add(row);
		}
		return table;
	}

	public static DataTable GetOrderData()
	{
		// Uses the same six columns in the same order as _orderLines, so each array is added
		// directly as a whole row. Unlike the invoice table it has no ExtendedPrice column.
		DataTable table = NewTable("OrderID,ProductID,ProductName,UnitPrice,Quantity,Discount",
			typeof(int), typeof(int), typeof(string), typeof(decimal), typeof(int), typeof(decimal));
		// Adds all eight lines in OrderID order. The Orders test groups them by OrderID and works
		// out each extended price and order total from these columns.
		foreach(object[] line in _orderLines)
			table.Rows.Add(line);
		return table;
	}

	/// <summary>
	/// dataPath is the folder of the picture files, ending with a separator.
	/// </summary>
	public static DataTable GetCategoriesData(string dataPath)
	{
		// Reads Category1.png to Category3.png from dataPath; the CategoryIDs 1 to 3 match the IDs
		// used in _categorySales.
		DataTable table = NewTable("CategoryID,CategoryName,Description,Picture", typeof(int), typeof(string), typeof(string), typeof(byte[]));
		table.Rows.Add(1, "Beverages", "Drinks of every kind: teas, coffees, sodas, beers and liqueurs.", File.ReadAllBytes(dataPath + "Category1.png"));
		table.Rows.Add(2, "Condiments", "Sauces, spreads, syrups and seasonings to go with a meal.", File.ReadAllBytes(dataPath + "Category2.png"));
		table.Rows.Add(3, "Confections", "Sweets: cakes, biscuits, candies and jams.", File.ReadAllBytes(dataPath + "Category3.png"));
		return table;
	}

	public static DataTable GetCategoriesSalesData(int categoryID)
	{
		// Keeps the order of _categorySales. An ID with no sales, such as 4, gives an empty table
		// that still has the three columns. For ID 2 it returns four products, totalling 1724.00 +
		// 5214.88 + 1474.82 + 2500.00 = 10913.70.
		DataTable table = NewTable("CategoryID,ProductName,ProductSales", typeof(int), typeof(string), typeof(decimal));
		foreach(object[] sale in _categorySales)
			if((int)sale[0] == categoryID)
				table.Rows.Add(sale);
		return table;
	}
}
