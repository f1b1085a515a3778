// Stand-in for the report engine that Form1 prints through (CrystalDecisions.CrystalReports.Engine,
// CrystalDecisions.Shared) and its viewer (CrystalDecisions.Windows.Forms), which can't be had.
// It holds only the members Form1 calls.
//
// ReportDocument.Load reads a report file in this stand-in's own plain text format, one entry a line;
// blank lines and lines starting with '#' are skipped:
//   table <location>        a table of the report, e.g. "table Old.dbo.Rooms"
//   subreport <name>        a subreport of the report, e.g. "subreport Channels"
//     table <location>      an indented table line belongs to the subreport above it
//   parameter <name>        a parameter field of the report, e.g. "parameter Projekt-ID"
// A parameter field that the file does not list is not there: ParameterFields[name] gives null.
//
// PrintToPrinter prints one page to the default printer that lists the report's file name, its paper
// orientation, each table's location and log-on (server, database, user) and each parameter's
// current values.

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
	public enum PaperOrientation
	{
		DefaultPaperOrientation,
		Portrait,
		Landscape
	}

	public enum PaperSize
	{
		DefaultPaperSize
	}

	public enum PaperSource
	{
		Upper
	}

	public enum PrinterDuplex
	{
		Default
	}

	public enum ReportObjectKind
	{
		SubreportObject
	}

	public class ConnectionInfo
	{
		public string ServerName;
		public string DatabaseName;
		public string UserID;
		public string Password;

		internal ConnectionInfo Copy()
		{
			return (ConnectionInfo)MemberwiseClone();
		}
	}

	public class TableLogOnInfo
	{
		public ConnectionInfo ConnectionInfo = new ConnectionInfo();
	}

	public class ParameterDiscreteValue
	{
		public object Value;
	}

	public class ParameterValues : List<ParameterDiscreteValue>
	{
		// The values are copied, so a value object changed after it was applied does not change them.
		internal ParameterValues Copy()
		{
			ParameterValues copy = new ParameterValues();
			foreach(ParameterDiscreteValue value in this)
			{
				ParameterDiscreteValue valueCopy = new ParameterDiscreteValue();
				valueCopy.Value = value.Value;
				copy.Add(valueCopy);
			}
			return copy;
		}
	}
}

namespace CrystalDecisions.CrystalReports.Engine
{
	public class PrintOptions
	{
		public PaperOrientation PaperOrientation;
		public CrystalDecisions.Shared.PaperSize PaperSize;
		public CrystalDecisions.Shared.PaperSource PaperSource;
		public PrinterDuplex PrinterDuplex;
	}

	public class ReportObject
	{
		public string Name;
		public int Left;
		public ReportObjectKind Kind;
	}

	public class SubreportObject : ReportObject
	{
		public string SubreportName;
	}

	public class Section
	{
		public List<ReportObject> ReportObjects = new List<ReportObject>();
	}

	public class ReportDefinition
	{
		public List<Section> Sections = new List<Section>();
	}

	public class Table
	{
		private TableLogOnInfo logOnInfo = new TableLogOnInfo();

		public string Location;

		// A copy: the table takes a changed log-on only through ApplyLogOnInfo.
		public TableLogOnInfo LogOnInfo
		{
			get
			{
				TableLogOnInfo copy = new TableLogOnInfo();
				copy.ConnectionInfo = logOnInfo.ConnectionInfo.Copy();
				return copy;
			}
		}

		public void ApplyLogOnInfo(TableLogOnInfo logOnInfo)
		{
			this.logOnInfo = new TableLogOnInfo();
			this.logOnInfo.ConnectionInfo = logOnInfo.ConnectionInfo.Copy();
		}
	}

	public class Database
	{
		public List<Table> Tables = new List<Table>();
	}

	public class ParameterFieldDefinition
	{
		private ParameterValues currentValues = new ParameterValues();

		internal string Name;

		// A copy: the field takes changed values only through ApplyCurrentValues.
		public ParameterValues CurrentValues
		{
			get {return currentValues.Copy();}
		}

		public void ApplyCurrentValues(ParameterValues values)
		{
			currentValues = values.Copy();
		}
	}

	public class ParameterFieldDefinitions : List<ParameterFieldDefinition>
	{
		public ParameterFieldDefinition this[string name]
		{
			get {return Find(field => field.Name == name);}
		}
	}

	public class DataDefinition
	{
		public ParameterFieldDefinitions ParameterFields = new ParameterFieldDefinitions();
	}

	public class ReportDocument
	{
		private string fileName;
		private Dictionary<string, ReportDocument> subreports = new Dictionary<string, ReportDocument>();
		private List<string> printLines;

		public PrintOptions PrintOptions = new PrintOptions();
		public ReportDefinition ReportDefinition = new ReportDefinition();
		public Database Database = new Database();
		public DataDefinition DataDefinition = new DataDefinition();

		public void Load(string fileName)
		{
			this.fileName = fileName;
			Section section = new Section();
			ReportDefinition.Sections.Add(section);
			ReportDocument subreport = null;
			foreach(string fileLine in File.ReadAllLines(fileName))
			{
				string line = fileLine.Trim();
				if(line.Length == 0 || line.StartsWith("#"))
				{
					continue;
				}
				int split = line.IndexOf(' ');
				string keyword = line.Substring(0, split);
				string value = line.Substring(split + 1).Trim();
				if(keyword == "table")
				{
					Table table = new Table();
					table.Location = value;
					bool indented = fileLine.StartsWith(" ") || fileLine.StartsWith("\t");
					if(indented && subreport != null)
					{
						subreport.Database.Tables.Add(table);
					}
					else
					{
						Database.Tables.Add(table);
					}
				}
				else if(keyword == "subreport")
				{
					subreport = new ReportDocument();
					subreports.Add(value, subreport);
					SubreportObject subreportObject = new SubreportObject();
					subreportObject.Name = value;
					subreportObject.SubreportName = value;
					subreportObject.Kind = ReportObjectKind.SubreportObject;
					section.ReportObjects.Add(subreportObject);
				}
				else if(keyword == "parameter")
				{
					ParameterFieldDefinition field = new ParameterFieldDefinition();
					field.Name = value;
					DataDefinition.ParameterFields.Add(field);
				}
				else
				{
					throw new InvalidDataException(fileName + ": unknown entry \"" + line + "\"");
				}
			}
		}

		public ReportDocument OpenSubreport(string subreportName)
		{
			return subreports[subreportName];
		}

		// The report has one page, so startPageN and endPageN change nothing.
		public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
		{
			printLines = new List<string>();
			printLines.Add("Report: " + Path.GetFileName(fileName));
			printLines.Add("Paper orientation: " + PrintOptions.PaperOrientation);
			AddTableLines(this, "");
			foreach(KeyValuePair<string, ReportDocument> subreport in subreports)
			{
				printLines.Add("Subreport " + subreport.Key);
				AddTableLines(subreport.Value, "    ");
			}
			foreach(ParameterFieldDefinition field in DataDefinition.ParameterFields)
			{
				List<string> values = new List<string>();
				foreach(ParameterDiscreteValue value in field.CurrentValues)
				{
					values.Add(Convert.ToString(value.Value));
				}
				printLines.Add("Parameter " + field.Name + ": " + string.Join(", ", values));
			}

			PrintDocument printDocument = new PrintDocument();
			printDocument.DocumentName = Path.GetFileName(fileName);
			printDocument.PrinterSettings.Copies = (short)nCopies;
			printDocument.PrinterSettings.Collate = collated;
			printDocument.DefaultPageSettings.Landscape = PrintOptions.PaperOrientation == PaperOrientation.Landscape;
			printDocument.PrintPage += PrintPage;
			printDocument.Print();
		}

		private void AddTableLines(ReportDocument report, string indent)
		{
			foreach(Table table in report.Database.Tables)
			{
				ConnectionInfo connection = table.LogOnInfo.ConnectionInfo;
				printLines.Add(indent + "Table " + table.Location + ": server " + connection.ServerName
					+ ", database " + connection.DatabaseName + ", user " + connection.UserID);
			}
		}

		private void PrintPage(object sender, PrintPageEventArgs e)
		{
			Font font = new Font("Arial", 10);
			float lineHeight = font.GetHeight(e.Graphics);
			float top = e.MarginBounds.Top;
			foreach(string line in printLines)
			{
				e.Graphics.DrawString(line, font, Brushes.Black, e.MarginBounds.Left, top);
				top += lineHeight;
			}
			e.HasMorePages = false;
		}
	}
}

namespace CrystalDecisions.Windows.Forms
{
	public class CrystalReportViewer : System.Windows.Forms.Control
	{
		public int ActiveViewIndex;
		public bool DisplayGroupTree;
		public object ReportSource;
		public bool ShowCloseButton;
		public bool ShowExportButton;
		public bool ShowGroupTreeButton;
		public bool ShowPrintButton;
		public bool ShowRefreshButton;
		public bool ShowTextSearchButton;
	}
}
