// The print-report program (RenvaTia.PrintReport): each test starts it with arguments, as the configuration software
// does, and reads the PDF that the default printer (stubs/printer/setup-printer.sh) made of its pages.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Xunit;

namespace RenvaTia.Tests
{
	/// <summary>
	/// Runs the report program as a child process with "rpt:", "dbn:", "pid:" and option arguments,
	/// waits for a new PDF in the printer's output folder, and checks the text and page size that
	/// pdftotext and pdfinfo extract from it. PrintFrom lists the folder's PDFs before starting, so
	/// only a file added afterwards counts, and polls until pdfinfo can read that file. The repo
	/// folder is found above the test assembly's folder or, failing that, above this source file,
	/// and the report and sample paths are built from it. Every test in the class shares the one
	/// output folder.
	/// </summary>
	public class PrintReportTests
	{
		/// <summary>
		/// PrintFrom compares this folder's listing before and after each run.
		/// </summary>
		private const string PdfFolder = "/var/spool/cups-pdf/out";
		// CodeBase, not Location: the test runner may run a shadow copy of the test assembly
		private static readonly string TestFolder = Path.GetDirectoryName(new Uri(typeof(PrintReportTests).Assembly.CodeBase).LocalPath);
		/// <summary>
		/// If neither search finds RenvaTia.slnx, RepoFolder is null, so the Path.Combine calls
		/// below throw and the type initializer fails.
		/// </summary>
		private static readonly string RepoFolder = FindRepoFolder(TestFolder) ?? FindRepoFolder(SourceFile());
		private static readonly string Reports = Path.Combine(RepoFolder, "stubs", "CrystalDecisions", "Reports");
		private static readonly string SampleProject = Path.Combine(RepoFolder, "stubs", "RenvaTia.BLogic", "Sample_Project.xml");

		[Fact]
		public void PrintsReportWithTablesOnGivenDatabaseAndProjectId()
		{
			string pdf = Print("rpt:" + Path.Combine(Reports, "Device_List.rpt"), "dbn:C:\\Data\\Plant.mdb", "pid:42");
			string text = PdfText(pdf);

			Assert.Contains("Paper orientation: Portrait", text);
			Assert.Contains("Table Plant.dbo.Rooms: server .\\PP40, database Plant, user sa", text);
			Assert.Contains("Table Plant.dbo.Channels: server .\\PP40, database Plant, user sa", text);
			Assert.DoesNotContain("Old.dbo", text);
			Assert.Contains("Parameter Projekt-ID: 42", text);

			// the account comes from the program's settings, not from the program itself
			string site = Path.Combine(Path.GetTempPath(), "PrintReportSite");
			// Copies the program and its two libraries to a temp folder, so the config there can
			// be edited without touching the one beside the test build.
			Directory.CreateDirectory(site);
			foreach(string file in new[] {"RenvaTia.PrintReport.exe", "CrystalDecisions.dll", "RenvaTia.BLogic.dll"})
			{
				File.Copy(Path.Combine(TestFolder, file), Path.Combine(site, file), true);
			}
			// Replace changes only the exact text value="sa"; if the config writes that value
			// differently, the account stays sa and the assertion below fails.
			File.WriteAllText(Path.Combine(site, "RenvaTia.PrintReport.exe.config"),
				File.ReadAllText(Path.Combine(TestFolder, "RenvaTia.PrintReport.exe.config")).Replace("value=\"sa\"", "value=\"planner\""));
			Assert.Contains("Table Plant.dbo.Rooms: server .\\PP40, database Plant, user planner",
				PdfText(PrintFrom(site, "rpt:" + Path.Combine(Reports, "Device_List.rpt"), "dbn:C:\\Data\\Plant.mdb", "pid:42")));
		}

		[Fact]
		public void PrintsTimeProgramListWithColumnsFromOptions()
		{
			string[] days = {"Name", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"};
			// Options are numbered from 1: index 0 gives "op1:Name" and index 7 gives
			// "op8:Sunday".
			string pdf = Print(new[] {"rpt:" + Path.Combine(Reports, "List_of_Time_Programs.rpt"), "dbn:C:\\Data\\Plant.mdb", "pid:42"}
				.Concat(days.Select((day, i) => "op" + (i + 1) + ":" + day)).ToArray());
			string text = PdfText(pdf);

			// Each opN is expected back as parameter ColumnN, e.g. op2:Monday as "Parameter
			// Column2: Monday".
			for(int i = 0; i < days.Length; i++)
			{
				Assert.Contains("Parameter Column" + (i + 1) + ": " + days[i], text);
			}
		}

		[Fact]
		public void PrintsVisibleParameterSettingsByRoomAndDeviceInGerman()
		{
			string pdf = Print("rpt:" + Path.Combine(Reports, "Parameter_Settings.rpt"), "dbn:" + SampleProject, "pid:42");
			string text = PdfText(pdf);
			// With pdftotext -layout, the leading spaces of each line are kept, and Indent
			// measures them.
			string[] lines = text.Split('\n');

			Assert.Contains("Projekt: Haus Beispiel", text);
			Assert.Contains("Parametereinstellungen", text);
			Assert.Contains("Wohnzimmer", text);
			Assert.Contains("Küche", text);
			Assert.Contains("Schaltaktor 4fach [1.1.5]", text);
			Assert.Contains("Jalousieaktor 2fach [2.1.20]", text);
			Assert.Contains("Verhalten bei Busspannungsausfall: unverändert", text);
			Assert.DoesNotContain("Geräteprüfsumme", text);
			// each child parameter stands further right than its parent
			int parent = Indent(lines, "Zeitfunktion: Treppenlicht");
			int child = Indent(lines, "Treppenlichtzeit: 3 min");
			int grandchild = Indent(lines, "Vorwarnung vor Ablauf: 30 s");
			Assert.True(parent < child && child < grandchild, "indents " + parent + ", " + child + ", " + grandchild);
			// Index 0 is the width and index 1 the height, so a smaller width means a portrait
			// page.
			float[] page = PageWidthAndHeight(pdf);
			Assert.True(page[0] < page[1], "portrait page");
		}

		[Fact]
		public void PrintsParameterSettingsOnLandscapePagesForTheLReport()
		{
			string pdf = Print("rpt:" + Path.Combine(Reports, "Parameter_Settings_L.rpt"), "dbn:" + SampleProject, "pid:42");

			Assert.Contains("Parametereinstellungen", PdfText(pdf));
			float[] page = PageWidthAndHeight(pdf);
			Assert.True(page[0] > page[1], "landscape page");
		}

		// The test assembly may be built outside the repo; its source file never is.
		private static string SourceFile([CallerFilePath] string file = null)
		{
			return file;
		}

		private static string FindRepoFolder(string folder)
		{
			// Walks up through each parent folder; GetDirectoryName returns null above the root,
			// which ends the loop.
			for(; folder != null; folder = Path.GetDirectoryName(folder))
			{
				if(File.Exists(Path.Combine(folder, "RenvaTia.slnx")))
				{
					return folder;
				}
			}
			return null;
		}

		// Starts the program (under a virtual display when there is none) and waits for its PDF.
		private static string Print(params string[] arguments)
		{
			return PrintFrom(TestFolder, arguments);
		}

		private static string PrintFrom(string folder, params string[] arguments)
		{
			string[] before = Directory.GetFiles(PdfFolder, "*.pdf");
			// Quote wraps each argument in double quotes, so a path with spaces stays one
			// argument.
			string program = Quote(Path.Combine(folder, "RenvaTia.PrintReport.exe")) + " " + string.Join(" ", arguments.Select(Quote));
			bool display = !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"));
			// With DISPLAY set, mono runs directly; otherwise xvfb-run -a picks a free display and
			// runs mono under it.
			ProcessStartInfo start = new ProcessStartInfo(display ? "mono" : "xvfb-run", (display ? "" : "-a mono ") + program);
			start.UseShellExecute = false;
			// Mono's IO mapping lets the program's Windows-style paths resolve on this file
			// system.
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			using(Process process = Process.Start(start))
			{
				// A run that exceeds two minutes, or a nonzero exit code, fails the test before
				// any PDF is looked for.
				Assert.True(process.WaitForExit(120000), "the program did not close");
				Assert.Equal(0, process.ExitCode);
			}
			// Up to 600 polls 100 ms apart, about a minute, for a PDF absent from the earlier
			// listing; a successful pdfinfo run shows the file can be read.
			for(int wait = 0; wait < 600; wait++)
			{
				string pdf = Directory.GetFiles(PdfFolder, "*.pdf").Except(before).FirstOrDefault();
				if(pdf != null && Run("pdfinfo", Quote(pdf)) != null)
				{
					return pdf;
				}
				Thread.Sleep(100);
			}
			throw new TimeoutException("no new PDF in " + PdfFolder);
		}

		private static string PdfText(string pdf)
		{
			return Run("pdftotext", "-layout " + Quote(pdf) + " -");
		}

		private static float[] PageWidthAndHeight(string pdf)
		{
			// e.g. "Page size:       841 x 595 pts (A4)"
			string line = Run("pdfinfo", Quote(pdf)).Split('\n').First(text => text.StartsWith("Page size:"));
			// For the example, the trimmed text splits into "841", "x", "595", ... so words[0] is
			// the width and words[2] the height.
			string[] words = line.Substring("Page size:".Length).Trim().Split(' ');
			return new[] {float.Parse(words[0], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture)};
		}

		private static int Indent(string[] lines, string text)
		{
			// Single requires exactly one matching line; a missing or repeated label throws and
			// fails the test.
			string line = lines.Single(candidate => candidate.Contains(text));
			// Gives the count of leading whitespace characters, e.g. 4 for "    Treppenlichtzeit:
			// 3 min".
			return line.Length - line.TrimStart().Length;
		}

		// Gives the tool's output, or null when it fails.
		private static string Run(string tool, string arguments)
		{
			ProcessStartInfo start = new ProcessStartInfo(tool, arguments);
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			start.RedirectStandardError = true;
			start.StandardOutputEncoding = Encoding.UTF8;
			using(Process process = Process.Start(start))
			{
				string output = process.StandardOutput.ReadToEnd();
				// Stderr is read to the end and discarded; only stdout is returned.
				process.StandardError.ReadToEnd();
				process.WaitForExit();
				return process.ExitCode == 0 ? output : null;
			}
		}

		private static string Quote(string argument)
		{
			return "\"" + argument + "\"";
		}
	}
}
