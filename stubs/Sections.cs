// Stand-in for the report engine: the sections of a report and the calculated fields.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;

namespace dbAutoTrack.DataReports
{
	public enum GroupKeepTogether { None, FirstDetail, True }

	public enum NewPage { None, After }

	/// <summary>
	/// A band of controls, printed where the run puts it; Initialize fires after its controls
	/// took their values and before they are drawn.
	/// </summary>
	public class Section
	{
		private ControlCollection _controls = new ControlCollection();

		public string Name { get; set; }
		public float Height { get; set; }
		public Color BackColor { get; set; }
		public bool KeepTogether { get; set; }
		public ControlCollection Controls { get { return _controls; } }
		public event EventHandler Initialize;

		internal void OnInitialize()
		{
			if(Initialize != null)
				Initialize(this, EventArgs.Empty);
		}
	}

	public class PageHeader : Section { }
	public class PageFooter : Section { }
	public class ReportHeader : Section { }
	public class ReportFooter : Section { }
	public class Detail : Section { }

	/// <summary>
	/// Prints again whenever its key column, DataField, differs from the previous row's; with
	/// no key it prints once.
	/// </summary>
	public class GroupHeader : Section
	{
		public int Index { get; set; }
		public GroupKeepTogether GroupKeepTogether { get; set; }
		public string DataField { get; set; }

		internal bool Breaks(DataRow previous, DataRow row)
		{
			return !string.IsNullOrEmpty(DataField) && !Equals(previous[DataField], row[DataField]);
		}
	}

	public class GroupFooter : Section
	{
		public NewPage NewPage { get; set; }
	}

	public class SectionCollection : List<Section> { }

	public class ControlCollection : List<dbATControl> { }

	/// <summary>
	/// A value that is not a column of the data; what is assigned is converted to its type.
	/// </summary>
	public class Field
	{
		private TypeCode _type;
		private object _value;

		internal Field(TypeCode type)
		{
			_type = type;
		}

		public object Value
		{
			get { return _value; }
			set { _value = value == null || value is DBNull ? value : Convert.ChangeType(value, _type, CultureInfo.InvariantCulture); }
		}
	}

	public class FieldCollection : Dictionary<string, Field>
	{
		public void Add(string name, TypeCode type)
		{
			Add(name, new Field(type));
		}
	}
}
