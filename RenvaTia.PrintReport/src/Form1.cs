/*
 * Prints a report named on the command line, with the report viewer hidden. The Load handler reads
 * these arguments: a report path, a database name or path, a project ID and up to eight column
 * options. PrintReport then sends the job to the printer and closes the form. Ordinary .rpt files
 * go through Crystal Reports: every table in the main report and its subreports is pointed at the
 * given database, the project ID and (for the time program list) the column options become report
 * parameters, and one copy is printed. The two parameter-settings reports are built here instead:
 * the project database is walked down to parameters and written as level-tagged lines to a
 * temporary text file, which a PrintDocument page handler reads back through a shared StreamReader
 * and draws page by page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.Reflection;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using RenvaTia.BLogic;

namespace RenvaTia.PrintReport
{
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Receives the loaded report as its source but stays hidden; printing goes directly from
        /// reportDocument1.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private ReportDocument reportDocument1;
        /// <summary>
        /// Holds the database argument: for Crystal reports it is cut to the bare name on load, for
        /// the parameter-settings reports it keeps the full path until PrintSpecialReport splits
        /// it.
        /// </summary>
        private string			dbName;
		private string			reportName;
		private string			projectID;
		/// <summary>
		/// option1 to option8 feed report parameters Column1 to Column8 and are applied only for
		/// the time program list reports.
		/// </summary>
		private string			option1;
		private string			option2;
		private string			option3;
		private string			option4;
		private string			option5;
		private string			option6;
		private string			option7;
		private string			option8;
		/// <summary>
		/// Opened in PrintSpecialReport and read by each PrintDocument_PrintPage call, so its
		/// position carries over from one page to the next.
		/// </summary>
		private StreamReader	streamReader;
		/// <summary>
		/// Reset to 0 before printing and raised by one at the start of each printed page.
		/// </summary>
		private int				pageNumber;
		private float			pageNumbers;
		/// <summary>
		/// Number of lines written to the temporary file, used to estimate the page total.
		/// </summary>
		private float			linesCount;
		private PrintDocument	printDocument;
		private Font			printFont;
		/// <summary>
		/// prjName, prjCustomer and prjLanguage are set per project while the file is written and
		/// drawn in each page's header and footer; a language of 1031 selects the German strings.
		/// </summary>
		private string			prjName;
		private string			prjCustomer;
		private int				prjLanguage;

		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The program only prints, so the viewer is never shown.
            crystalReportViewer1.Visible = false;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.reportDocument1 = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(88, 56);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ReportSource = null;
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowExportButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowPrintButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(296, 232);
            this.crystalReportViewer1.TabIndex = 3;
            // 
            // reportDocument1
            // 
            this.reportDocument1.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation;
            this.reportDocument1.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
            this.reportDocument1.PrintOptions.PaperSource = CrystalDecisions.Shared.PaperSource.Upper;
            this.reportDocument1.PrintOptions.PrinterDuplex = CrystalDecisions.Shared.PrinterDuplex.Default;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(480, 374);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                           this.crystalReportViewer1});
            this.Name = "Form1";
            this.Text = "PrintReport";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new Form1());
		}

		/// <summary>
		/// Argument positions are fixed: 1 report path, 2 database, 3 project ID, 4 to 11 Option1
		/// to Option8. Each has its first four characters dropped, so one shorter than four
		/// characters makes Substring throw.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			//Process the arguments
			String[] args = Environment.GetCommandLineArgs();
			if(args.Length > 1)
			{
				if(args[1] != null)
				{
					ReportName = args[1];
					ReportName = ReportName.Substring(4);
				}
			}
			
			if(args.Length > 2)
			{
				if(args[2] != null)
				{
					DBName = args[2];
					DBName = DBName.Substring(4);
					// This reads ReportName, so argument 1 must be present whenever argument 2 is.
					// Crystal reports keep only the file name without its last four characters,
					// e.g. "C:\Data\Demo.xyz" becomes "Demo".
					if(!ReportName.EndsWith("Parameter_Settings_L.rpt") && !ReportName.EndsWith("Parameter_Settings.rpt"))
					{
						DBName = DBName.Substring(DBName.LastIndexOf("\\")+1);
						DBName = DBName.Substring(0,DBName.Length-4);
					};
				}
			}

			if(args.Length > 3)
			{
				if(args[3] != null)
				{
					ProjectID = args[3];
					ProjectID = ProjectID.Substring(4);
				}
			}

			if(args.Length > 4)
			{
				if(args[4] != null)
				{
					Option1 = args[4];
					Option1 = Option1.Substring(4);
				}
			}

			if(args.Length > 5)
			{
				if(args[5] != null)
				{
					Option2 = args[5];
					Option2 = Option2.Substring(4);
				}
			}

			if(args.Length > 6)
			{
				if(args[6] != null)
				{
					Option3 = args[6];
					Option3 = Option3.Substring(4);
				}
			}

			if(args.Length > 7)
			{
				if(args[7] != null)
				{
					Option4 = args[7];
					Option4 = Option4.Substring(4);
				}
			}

			if(args.Length > 8)
			{
				if(args[8] != null)
				{
					Option5 = args[8];
					Option5 = Option5.Substring(4);
				}
			}

			if(args.Length > 9)
			{
				if(args[9] != null)
				{
					Option6 = args[9];
					Option6 = Option6.Substring(4);
				}
			}

			if(args.Length > 10)
			{
				if(args[10] != null)
				{
					Option7 = args[10];
					Option7 = Option7.Substring(4);
				}
			}

			if(args.Length > 11)
			{
				if(args[11] != null)
				{
					Option8 = args[11];
					Option8 = Option8.Substring(4);
				}
			}
			// The whole job runs inside Load; PrintReport closes the form afterwards, which ends
			// Application.Run and the process.
			this.PrintReport();
		}


		//----------------------------
		//properties
		//----------------------------
		public String DBName
		{
			get {return dbName;}
			set {dbName = value;}
		}

		public String ReportName
		{
			get {return reportName;}
			set {reportName = value;}
		}

		public String ProjectID
		{
			get {return projectID;}
			set {projectID = value;}
		}
		
		public String Option1
		{
			get {return option1;}
			set {option1 = value;}
		}

		public String Option2
		{
			get {return option2;}
			set {option2 = value;}
		}

		public String Option3
		{
			get {return option3;}
			set {option3 = value;}
		}

		public String Option4
		{
			get {return option4;}
			set {option4 = value;}
		}

		public String Option5
		{
			get {return option5;}
			set {option5 = value;}
		}

		public String Option6
		{
			get {return option6;}
			set {option6 = value;}
		}

		public String Option7
		{
			get {return option7;}
			set {option7 = value;}
		}

		public String Option8
		{
			get {return option8;}
			set {option8 = value;}
		}


		/// <summary>
		/// The two parameter-settings names are tested before the generic "_L.rpt" test, because
		/// "Parameter_Settings_L.rpt" also ends in "_L.rpt". ReportName must be set, otherwise
		/// EndsWith is called on null.
		/// </summary>
		private void PrintReport()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            if(ReportName.EndsWith("Parameter_Settings_L.rpt"))
            {
                // false makes PrintSpecialReport print landscape, true portrait.
                this.PrintSpecialReport(false);
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
				this.Close();
            }
            else if(ReportName.EndsWith("Parameter_Settings.rpt"))
            {
                this.PrintSpecialReport(true);
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
				this.Close();
            }
            else
            {
                if(ReportName.EndsWith("_L.rpt"))
                {
                    // Orientation is set on the document before Load, from the "_L.rpt" suffix.
                    this.reportDocument1.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
                }
                else
                {
                    this.reportDocument1.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                }
                this.reportDocument1.Load(ReportName);

                //log on the tables of all subreports
                foreach(Section section in this.reportDocument1.ReportDefinition.Sections)
                {
                    // Subreports are found by scanning every object in every section for the
                    // SubreportObject kind, and their tables get the same logon as the main
                    // report.
                    foreach(ReportObject reportObject in section.ReportObjects)
                    {
                        if(reportObject.Kind.ToString() == "SubreportObject")
                        {
                            ReportDocument subReport = this.reportDocument1.OpenSubreport(((SubreportObject)reportObject).SubreportName);
                            foreach(Table table in subReport.Database.Tables)
                            {
                                this.ApplyTableLogOn(table);
                            }
                        }
                    }
                }

                //log on the tables of the main report
                foreach(Table table in this.reportDocument1.Database.Tables)
                {
                    this.ApplyTableLogOn(table);
                }
                crystalReportViewer1.ReportSource = this.reportDocument1;

                //set the report parameters
                ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();
                // The report must define a parameter named "Projekt-ID"; it receives the project
                // ID argument.
                ParameterFieldDefinition projectField = this.reportDocument1.DataDefinition.ParameterFields["Projekt-ID"];
                discreteValue.Value = ProjectID;
                ParameterValues paramValues = projectField.CurrentValues;
                paramValues.Add(discreteValue);
                projectField.ApplyCurrentValues(paramValues);

                // Column1 to Column8 are filled in order from Option1 to Option8, using the same
                // ParameterDiscreteValue instance, given each value in turn.
                if(ReportName.EndsWith("List_of_Time_Programs.rpt") || ReportName.EndsWith("List_of_Time_Programs_L.rpt"))
                {
                    string[] options = new string[] {Option1, Option2, Option3, Option4, Option5, Option6, Option7, Option8};
                    for(int i = 0; i < options.Length; i++)
                    {
                        ParameterFieldDefinition columnField = this.reportDocument1.DataDefinition.ParameterFields["Column" + (i + 1)];
                        discreteValue.Value = options[i];
                        paramValues = columnField.CurrentValues;
                        paramValues.Add(discreteValue);
                        columnField.ApplyCurrentValues(paramValues);
                    }
                }

                // One copy, not collated.
                this.reportDocument1.PrintToPrinter(1, false, 0, 0);
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
                this.Close();
            }
		}

		/// <summary>
		/// Credentials come from the DBUserID and DBPassword app settings, the server is a fixed
		/// local instance and the database is DBName. The location becomes DBName.dbo plus the part
		/// after the last dot, e.g. "Old.dbo.Rooms" with DBName "Demo" gives "Demo.dbo.Rooms"; a
		/// location with no dot is kept whole as that part.
		/// </summary>
		private void ApplyTableLogOn(Table table)
		{
			TableLogOnInfo logOnInfo = table.LogOnInfo;
			logOnInfo.ConnectionInfo.UserID = System.Configuration.ConfigurationManager.AppSettings["DBUserID"];
			logOnInfo.ConnectionInfo.Password = System.Configuration.ConfigurationManager.AppSettings["DBPassword"];
			logOnInfo.ConnectionInfo.ServerName = ".\\PP40";
			logOnInfo.ConnectionInfo.DatabaseName = DBName;
			table.ApplyLogOnInfo(logOnInfo);
			table.Location = DBName + ".dbo." + table.Location.Substring(table.Location.LastIndexOf(".") + 1);
		}

		/// <summary>
		/// Finds the Left of objects named columnName, the last match winning, then sets every
		/// subreport object to that horizontal position. A Left of 0, including no match at all,
		/// moves nothing.
		/// </summary>
		private void MoveSubReport(string columnName)
		{
			int movePosition = 0;
			foreach(Section section in this.reportDocument1.ReportDefinition.Sections)
			{
				foreach(ReportObject reportObject in section.ReportObjects)
				{
					if(reportObject.Name == columnName)
					{
						movePosition = reportObject.Left;
					}
				}
			}
			if(movePosition!=0)
			{
				foreach(Section section in this.reportDocument1.ReportDefinition.Sections)
				{
					foreach(ReportObject reportObject in section.ReportObjects)
					{
						if(reportObject.Kind.ToString() == "SubreportObject")
						{
							reportObject.Left = movePosition;
						}
					}
				}
			}
		}

		#region Special Report Methodes

		private StreamReader StreamReader
		{
			get {return streamReader;}
			set {streamReader = value;}
		}

		private int PageNumber
		{
			get {return pageNumber;}
			set {pageNumber = value;}
		}

		private float PageNumbers
		{
			get {return pageNumbers;}
			set {pageNumbers = value;}
		}

		private float LinesCount
		{
			get {return linesCount;}
			set {linesCount = value;}
		}

		private PrintDocument PrintDocument
		{
			get {return printDocument;}
			set {printDocument = value;}
		}

		private Font PrintFont
		{
			get {return printFont;}
			set {printFont = value;}
		}

		private string PrjName
		{
			get {return prjName;}
			set {prjName = value;}
		}

		private string PrjCustomer
		{
			get {return prjCustomer;}
			set {prjCustomer = value;}
		}

		private int PrjLanguage
		{
			get {return prjLanguage;}
			set {prjLanguage = value;}
		}

		/// <summary>
		/// Writes all lines to the file first, closes it, then prints by reading it back. Only the
		/// printing part is wrapped in try; errors while writing the file or opening the database
		/// propagate to the caller.
		/// </summary>
		private void PrintSpecialReport(bool format)
		{
			//begin writing report lines to an external temporary file
			string da = Assembly.GetExecutingAssembly().Location;
			da = Path.GetDirectoryName(da);
			// The temporary file sits in the executable's folder and is deleted after printing.
			string fileName = da + "\\print.txt";
			if(File.Exists(fileName)) {File.Delete(fileName);}
			StreamWriter streamWriter = File.CreateText(fileName);
			this.LinesCount = 0;
			
			//create database object and open the database
			IPrjDatabase prjdb = new PrjDatabase();
			string dataBasePath = this.DBName;
			// Splits the path, e.g. "C:\Proj\Demo.xyz" gives folder "C:\Proj\" and name "Demo";
			// Open takes the name first, then the folder.
			string tempPath = dataBasePath.Substring(0,(dataBasePath.LastIndexOf("\\")+1));
			this.DBName = dataBasePath.Substring((dataBasePath.LastIndexOf("\\")+1));
			this.DBName = this.DBName.Substring(0,this.DBName.Length-4);
			prjdb.Open(this.DBName,tempPath);
            // Each project writes its own headline, but the Prj values are overwritten per
            // project, so page headers show the last project's values.
            foreach(IProject project in prjdb.Projects)
            {
                this.PrjName = project.Name;
                this.PrjCustomer = project.VendorName;
                this.PrjLanguage = (int)project.LanguageID;
                if(this.PrjLanguage==1031)
				{
					this.WriteHeadlineToFile("Parametereinstellungen",streamWriter);
				}
				else
				{
					this.WriteHeadlineToFile("Parameter settings",streamWriter);
				}
				foreach(IDomain domain in project.Domains)
				{
					foreach(IRoom room in domain.Rooms)
					{
						this.WriteRoomNameToFile(room.Name,streamWriter);
						foreach(IDevice device in room.Devices)
						{
							// A device adds two to LinesCount: one here and one inside
							// WriteDeviceLineToFile.
							this.WriteDeviceLineToFile(device,streamWriter);
							this.LinesCount += 1;
							foreach(IParameter parameter in device.Parameters)  //DevParameter
							{
								if(parameter.Visible)
								{
								// Device parameters start at level 3 and application parameters at
								// level 4; only visible parameters are written.
								this.WriteDevParameterToFile(parameter,streamWriter,3);
								}
							}
							foreach (IChannel channel in device.Channels)
							{
								this.WriteApplicationLineToFile(channel.ChannelTextItem + " " + channel.ApplicationTextItem,streamWriter);
								foreach(IParameter parameter in channel.Application.Parameters)  //ApplParameter
								{
									if(parameter.Visible)
									{
										this.WriteApplParameterToFile(parameter,streamWriter,4);
									}
								}
							}
						}
					}
				}
			}
			streamWriter.Close();
			//end writing report lines to an external temporary file

			//begin printing report
			this.PageNumber = 0;
			this.PageNumbers = 0;
            this.PrintDocument = new PrintDocument();
            // true gives portrait, false landscape.
            if(format)
            {
            	this.PrintDocument.DefaultPageSettings.Landscape = false;
            }
            else
            {
            	this.PrintDocument.DefaultPageSettings.Landscape = true;
            }
			try 
			{
				// The reader stays open across all PrintPage calls raised by Print; finally closes
				// it and detaches the handler even when printing throws.
				this.StreamReader = new StreamReader(fileName);
				try 
				{
					this.PrintFont = new Font("Arial", 10);
					this.PrintDocument.PrintPage += new PrintPageEventHandler(this.PrintDocument_PrintPage);
					this.PrintDocument.Print();
				}
				finally 
				{
					this.StreamReader.Close();
					this.PrintDocument.PrintPage -= new PrintPageEventHandler(this.PrintDocument_PrintPage);
				}
			} 
			catch (Exception e) 
			{
                // Printing errors are shown in a message box, and the temporary file is still
                // deleted after it.
                MessageBox.Show(e.Message);
			}
			File.Delete(fileName);
			//end printing report
		}

		/// <summary>
		/// PhysAddr is split by 4096 and 256 into three parts, e.g. 4386 gives 4386/4096 = 1,
		/// remainder 290/256 = 1, remainder 34, written as "[1.1.34]". Device lines carry level 2.
		/// </summary>
		private void WriteDeviceLineToFile(IDevice device, StreamWriter streamWriter)
		{
			int area = device.PhysAddr/(16*16*16);
			int line = (device.PhysAddr-(area*(16*16*16)))/(16*16);
			int device_number = (device.PhysAddr-((area*(16*16*16))+(line*(16*16))));
			string lineTxt = device.TextItem + "  [" + area + "." + line + "." + device_number + "]";
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine("2;" + lineTxt);
			this.LinesCount += 1;
		}

		/// <summary>
		/// Each file line is a one-digit level, a semicolon and the text, with newlines replaced by
		/// spaces so every entry stays one line. Headlines carry level 0.
		/// </summary>
		private void WriteHeadlineToFile(string lineTxt, StreamWriter streamWriter)
		{
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine("0;" + lineTxt);
			this.LinesCount += 1;
		}

		/// <summary>
		/// Room lines carry level 1.
		/// </summary>
		private void WriteRoomNameToFile(string lineTxt, StreamWriter streamWriter)
		{
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine("1;" + lineTxt);
			this.LinesCount += 1;
		}

		/// <summary>
		/// Writes the parameter at level space, then its visible children recursively one level
		/// deeper.
		/// </summary>
		private void WriteDevParameterToFile(IParameter parameter, StreamWriter streamWriter, int space)
		{
			string lineTxt;
			lineTxt = parameter.Text + ": " + this.GetParameterValueAsString(parameter);
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine(space + ";" + lineTxt);
			this.LinesCount += 1;
			if(parameter.Parameters.Count!=0)
			{
				space += 1;
				foreach(IParameter child in parameter.Parameters)
				{
					if(child.Visible == true)
					{
						this.WriteDevParameterToFile(child,streamWriter,space);
					}
				}
			}
		}

		/// <summary>
		/// Same layout and recursion as WriteDevParameterToFile, used for application parameters.
		/// </summary>
		private void WriteApplParameterToFile(IParameter parameter, StreamWriter streamWriter, int space)
		{
			string lineTxt;
			lineTxt = parameter.Text + ": " + this.GetParameterValueAsString(parameter);
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine(space + ";" + lineTxt);
			this.LinesCount += 1;
			if(parameter.Parameters.Count!=0)
			{
				space += 1;
				foreach(IParameter child in parameter.Parameters)
				{
					if(child.Visible == true)
					{
						this.WriteApplParameterToFile(child,streamWriter,space);
					}
				}
			}
		}

		/// <summary>
		/// Channel and application lines carry level 3.
		/// </summary>
		private void WriteApplicationLineToFile(string applicationTextItem, StreamWriter streamWriter)
		{
			string lineTxt;
			lineTxt = applicationTextItem;
			lineTxt = lineTxt.Replace("\n"," ");
			streamWriter.WriteLine("3;" + lineTxt);
			this.LinesCount += 1;
		}

		private string GetParameterValueAsString(IParameter parameter)
		{
			// Convert.ToString yields an empty string for a null value.
			return Convert.ToString(parameter.Value);
		}

		/// <summary>
		/// Called once per page by PrintDocument.Print. Draws the header, reads on from where the
		/// previous page stopped, draws the footer and sets HasMorePages.
		/// </summary>
		private void PrintDocument_PrintPage(object sender, PrintPageEventArgs ev)
		{
			this.PageNumber += 1;
			float linesPerPage = 0;
			int count = 0;
			float leftMargin = ev.MarginBounds.Left;
			float topMargin = ev.MarginBounds.Top;
			float rightMargin = ev.MarginBounds.Right;
			float bottomMargin = ev.MarginBounds.Bottom;
			String line = null;
			float lineHeight = this.PrintFont.GetHeight(ev.Graphics);
			// Keeps four rows free for header and footer, e.g. a margin height of 900 and a line
			// height of 16 give 52.25 rows.
			linesPerPage = ev.MarginBounds.Height/lineHeight - 4;
			// LinesCount over rows per page, plus one if there is a fraction, e.g. 120 lines give
			// 2.30, then 3.30; the value stays a float.
			this.PageNumbers = this.LinesCount/linesPerPage;
			if((this.PageNumbers - (int)(this.LinesCount/linesPerPage))>0) 
			{
				this.PageNumbers += 1;
			}
            string topLine;
            string pageNumberString;
			if(this.PrjLanguage == 1031)
			{
                topLine = "Projekt: " + this.PrjName;
                pageNumberString = "Seite: " + this.PageNumber;
			}
			else
			{
                topLine = "Project: " + this.PrjName;
                pageNumberString = "Page: " + this.PageNumber;
            }
            // Project line and page number share one rectangle, one aligned left and one right.
            RectangleF rectangle = new RectangleF(leftMargin,topMargin,(rightMargin-100),(topMargin-lineHeight));
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Near;
            Font font = new Font("Arial", 10, FontStyle.Bold);
            ev.Graphics.DrawString(topLine, font, System.Drawing.Brushes.Black, rectangle, format);
            format.Alignment = StringAlignment.Far;
            ev.Graphics.DrawString(pageNumberString, font, System.Drawing.Brushes.Black, rectangle, format);
            ev.Graphics.DrawLine(System.Drawing.Pens.Black,leftMargin, topMargin+lineHeight,rightMargin,topMargin+lineHeight);
			// Headline and room lines raise count once more before drawing, so they get an empty
			// row above them and use two rows of the page budget.
			while(count < linesPerPage && ((line=this.StreamReader.ReadLine())!=null)) 
			{
				// Only the first character is read as the level; the text starts after the
				// semicolon, and each level adds four spaces of indent.
				int space = Convert.ToInt32(line.Substring(0,1));
				line = line.Substring(2,line.Length-2);
				Font printFont = new Font("Arial", 10, FontStyle.Regular);
				if(space == 0)
				{
					printFont = new Font("Arial", 14, FontStyle.Bold);
					count += 1;
				}
				for(int i = 1; i<=space; i ++) {line = "    " + line;}
				if(space == 1)
				{
					printFont = new Font("Arial", 10, FontStyle.Bold);
					count += 1;
				}
				if(space >= 2)
				{
					printFont = new Font("Arial", 10, FontStyle.Regular);
				}
				line = line.Replace("\n"," ");
				// Rows start two line heights below the top margin, under the header rule.
				ev.Graphics.DrawString(line,printFont, System.Drawing.Brushes.Black, leftMargin, topMargin + (count + 2) * lineHeight, new StringFormat());
				count += 1;
			}
			// Footer rule sits 1.1 line heights above the bottom margin.
			ev.Graphics.DrawLine(System.Drawing.Pens.Black,leftMargin, bottomMargin-(float)(1.1*lineHeight),rightMargin,bottomMargin-(float)(1.1*lineHeight));
			DateTime dt = DateTime.Now;
			string dateTimeLine = dt.ToShortDateString() + " " + dt.ToShortTimeString();
			font = new Font("Arial", 10, FontStyle.Bold);
			// format is still right-aligned from the header, so the date goes to the bottom right;
			// alignment is then switched to left for the customer line.
			ev.Graphics.DrawString(dateTimeLine, font, System.Drawing.Brushes.Black, new RectangleF(rightMargin-200,bottomMargin-lineHeight,200,lineHeight), format);
			string customerLine = this.PrjCustomer;
			format.Alignment = StringAlignment.Near;
			ev.Graphics.DrawString(customerLine, font, System.Drawing.Brushes.Black, new RectangleF(leftMargin,bottomMargin-lineHeight,200,lineHeight), format);
			// line is non-null only when the loop stopped because the page was full. If the file
			// ends exactly as a page fills, the extra page has only header and footer.
			if(line != null) 
			{
				ev.HasMorePages = true;
			} 
			else 
			{
				ev.HasMorePages = false;
			}
		}
		#endregion
	}
}
