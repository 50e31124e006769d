// Stand-in for the report engine: the report base class, which runs a report over its
// DataTable and lays the printed sections out on pages as HTML.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;

namespace dbAutoTrack.DataReports.Design
{
	public class dbATReport : Component, ISupportInitialize
	{
		/// <summary>
		/// Printable height of a Letter page with half-inch margins, in points.
		/// </summary>
		private const float PageHeight = 720F;

		private SectionCollection _sections = new SectionCollection();
		private FieldCollection _fields = new FieldCollection();
		private DataRow _row;
		private List<StringBuilder> _pages;
		private StringBuilder _page;
		private float _y;
		private float _bodyTop;
		private bool _paged;
		private bool _newPage;

		public SectionCollection Sections { get { return _sections; } }
		public FieldCollection Fields { get { return _fields; } }
		public float ReportWidth { get; set; }
		public object DataSource { get; set; }
		public int MaxPages { get; private set; }

		/// <summary>
		/// Where the page footers start on a page.
		/// </summary>
		private float Room
		{
			get { return PageHeight - _sections.OfType<PageFooter>().Sum(s => s.Height); }
		}

		public event EventHandler ReportStart;
		public event EventHandler DataInitialize;
		public event EventHandler DataFetch;
		public event EventHandler ReportEnd;

		void ISupportInitialize.BeginInit() { }

		void ISupportInitialize.EndInit() { }

		public object GetCurrentDBValue(int ordinal)
		{
			return _row == null ? null : _row[ordinal];
		}

		public object GetCurrentDBValue(string name)
		{
			return _fields.ContainsKey(name) ? _fields[name].Value : _row == null ? null : _row[name];
		}

		/// <summary>
		/// The value that a DataField names: a field, else a column of the current row, else null.
		/// </summary>
		internal object ValueOf(string name)
		{
			return _fields.ContainsKey(name) || _row != null && _row.Table.Columns.Contains(name) ? GetCurrentDBValue(name) : null;
		}

		/// <summary>
		/// Runs the report. Paged, it returns one block a page, page headers and footers included;
		/// otherwise one block of all its other sections, whose height it gives.
		/// </summary>
		internal string Run(bool paged, out float height)
		{
			_paged = paged;
			_newPage = paged;
			_pages = new List<StringBuilder>();
			_page = new StringBuilder();
			_y = 0;
			_row = null;
			_fields.Clear();
			List<GroupHeader> headers = _sections.OfType<GroupHeader>().ToList();
			List<GroupFooter> footers = _sections.OfType<GroupFooter>().Reverse().ToList();
			DataTable table = DataSource as DataTable;
			DataRow[] rows = table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().ToArray();
			foreach(dbATTextBox box in Summaries(_sections))
				box.Reset();

			Fire(ReportStart);
			Fire(DataInitialize);
			PrintAll<ReportHeader>();
			for(int i = 0; i < rows.Length; i++)
			{
				DataRow previous = _row;
				_row = rows[i];
				Fire(DataFetch);
				for(int k = FirstBreak(headers, previous, _row); k < headers.Count; k++)
				{
					if(k < footers.Count)
						foreach(dbATTextBox box in Summaries(new Section[] { footers[k] }))
							box.Reset();
					Print(headers[k]);
				}
				foreach(dbATTextBox box in Summaries(_sections))
					box.Accumulate(ValueOf(box.DataField));
				PrintAll<Detail>();
				DataRow next = i + 1 < rows.Length ? rows[i + 1] : null;
				for(int k = Math.Min(headers.Count, footers.Count) - 1; k >= FirstBreak(headers, _row, next); k--)
					Print(footers[k]);
			}
			PrintAll<ReportFooter>();

			if(paged)
			{
				if(_pages.Count == 0)
					StartPage();
				MaxPages = _pages.Count;
				foreach(StringBuilder page in _pages)
				{
					_page = page;
					_y = Room;
					PrintAll<PageFooter>();
				}
			}
			Fire(ReportEnd);

			height = _y;
			if(!paged)
				return string.Format(CultureInfo.InvariantCulture, "<div style=\"position:relative;height:{0}pt\">{1}</div>", _y, _page);
			StringBuilder html = new StringBuilder();
			foreach(StringBuilder page in _pages)
				html.AppendFormat(CultureInfo.InvariantCulture, "<div style=\"position:relative;width:{0}pt;height:{1}pt;padding:36pt;margin:12pt auto;background:White;box-shadow:0 0 4pt Gray\"><div style=\"position:relative\">{2}</div></div>", ReportWidth, PageHeight, page);
			return html.ToString();
		}

		private void Fire(EventHandler handler)
		{
			if(handler != null)
				handler(this, EventArgs.Empty);
		}

		private static IEnumerable<dbATTextBox> Summaries(IEnumerable<Section> sections)
		{
			return sections.SelectMany(s => s.Controls).OfType<dbATTextBox>().Where(box => box.SummaryFunc != AggregateType.None);
		}

		/// <summary>
		/// The outermost group that starts between the two rows; every group at the first or
		/// past the last row, none while their key columns stay the same.
		/// </summary>
		private static int FirstBreak(List<GroupHeader> headers, DataRow previous, DataRow row)
		{
			if(previous == null || row == null)
				return 0;
			int k = 0;
			while(k < headers.Count && !headers[k].Breaks(previous, row))
				k++;
			return k;
		}

		private void StartPage()
		{
			_page = new StringBuilder();
			_pages.Add(_page);
			_y = 0;
			_newPage = false;
			PrintAll<PageHeader>();
			_bodyTop = _y;
		}

		private void PrintAll<T>() where T : Section
		{
			foreach(T section in _sections.OfType<T>())
				Print(section);
		}

		/// <summary>
		/// Binds the section's controls, fires its Initialize, draws it, and places it: a body
		/// section that does not fit, or follows a NewPage.After footer, starts a new page.
		/// </summary>
		private void Print(Section section)
		{
			bool pageBand = section is PageHeader || section is PageFooter;
			if(pageBand && !_paged)
				return;
			foreach(dbATControl control in section.Controls)
				control.Bind(this);
			section.OnInitialize();
			StringBuilder content = new StringBuilder();
			float height = section.Height;
			foreach(dbATControl control in section.Controls)
				height = Math.Max(height, section.Height + control.Render(content) - control.Height);
			if(_paged && !pageBand && (_newPage || _y > _bodyTop && _y + height > Room))
				StartPage();
			_page.AppendFormat(CultureInfo.InvariantCulture, "<div style=\"position:absolute;left:0;top:{0}pt;width:{1}pt;height:{2}pt;{3}\">{4}</div>", _y, ReportWidth, height, dbATControl.Css("background", section.BackColor), content);
			_y += height;
			GroupFooter footer = section as GroupFooter;
			if(footer != null && footer.NewPage == NewPage.After)
				_newPage = true;
		}
	}
}
