// Stand-in for the project database (RenvaTia.BLogic) that Form1 reads, which can't be had.
// It holds only the members Form1 calls.
//
// PrjDatabase.Open(name, folder) reads the project file <folder><name>.xml, an XML file in this
// stand-in's own format (see stubs/RenvaTia.BLogic/Sample_Project.xml):
//   <Projects>
//     <Project Name="..." VendorName="..." LanguageID="1031">       LanguageID is a Windows locale ID
//       <Domain>
//         <Room Name="...">
//           <Device TextItem="..." PhysAddr="4357">                  address area*4096 + line*256 + device
//             <Parameter Text="..." Value="..." Visible="false">      Visible is true when left out
//               <Parameter .../>                                      child parameters nest
//             </Parameter>
//             <Channel ChannelTextItem="..." ApplicationTextItem="...">
//               <Application>
//                 <Parameter .../>
//               </Application>
//             </Channel>
//           </Device>
//         </Room>
//       </Domain>
//     </Project>
//   </Projects>

using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace RenvaTia.BLogic
{
	public interface IParameter
	{
		string Text { get; }
		object Value { get; }
		bool Visible { get; }
		IList<IParameter> Parameters { get; }
	}

	public interface IApplication
	{
		IList<IParameter> Parameters { get; }
	}

	public interface IChannel
	{
		string ChannelTextItem { get; }
		string ApplicationTextItem { get; }
		IApplication Application { get; }
	}

	public interface IDevice
	{
		string TextItem { get; }
		int PhysAddr { get; }
		IList<IParameter> Parameters { get; }
		IList<IChannel> Channels { get; }
	}

	public interface IRoom
	{
		string Name { get; }
		IList<IDevice> Devices { get; }
	}

	public interface IDomain
	{
		IList<IRoom> Rooms { get; }
	}

	public interface IProject
	{
		string Name { get; }
		string VendorName { get; }
		int LanguageID { get; }
		IList<IDomain> Domains { get; }
	}

	public interface IPrjDatabase
	{
		IList<IProject> Projects { get; }
		void Open(string name, string folder);
	}

	public class PrjDatabase : IPrjDatabase
	{
		private List<IProject> projects = new List<IProject>();

		public IList<IProject> Projects
		{
			get {return projects;}
		}

		public void Open(string name, string folder)
		{
			XmlDocument document = new XmlDocument();
			document.Load(Path.Combine(folder, name + ".xml"));
			foreach(XmlElement element in document.DocumentElement.SelectNodes("Project"))
			{
				projects.Add(new Project(element));
			}
		}
	}

	internal class Parameter : IParameter
	{
		private XmlElement element;

		public Parameter(XmlElement element)
		{
			this.element = element;
		}

		public string Text
		{
			get {return element.GetAttribute("Text");}
		}

		public object Value
		{
			get {return element.GetAttribute("Value");}
		}

		public bool Visible
		{
			get {return element.GetAttribute("Visible") != "false";}
		}

		public IList<IParameter> Parameters
		{
			get {return ReadChildren<IParameter>(element, "Parameter", e => new Parameter(e));}
		}

		/// <summary>The child elements of the given name, each wrapped by create.</summary>
		internal static IList<T> ReadChildren<T>(XmlElement parent, string name, System.Func<XmlElement, T> create)
		{
			List<T> children = new List<T>();
			foreach(XmlElement element in parent.SelectNodes(name))
			{
				children.Add(create(element));
			}
			return children;
		}
	}

	internal class Application : IApplication
	{
		private XmlElement element;

		public Application(XmlElement element)
		{
			this.element = element;
		}

		public IList<IParameter> Parameters
		{
			get {return Parameter.ReadChildren<IParameter>(element, "Parameter", e => new Parameter(e));}
		}
	}

	internal class Channel : IChannel
	{
		private XmlElement element;

		public Channel(XmlElement element)
		{
			this.element = element;
		}

		public string ChannelTextItem
		{
			get {return element.GetAttribute("ChannelTextItem");}
		}

		public string ApplicationTextItem
		{
			get {return element.GetAttribute("ApplicationTextItem");}
		}

		public IApplication Application
		{
			get {return new Application((XmlElement)element.SelectSingleNode("Application"));}
		}
	}

	internal class Device : IDevice
	{
		private XmlElement element;

		public Device(XmlElement element)
		{
			this.element = element;
		}

		public string TextItem
		{
			get {return element.GetAttribute("TextItem");}
		}

		public int PhysAddr
		{
			get {return int.Parse(element.GetAttribute("PhysAddr"));}
		}

		public IList<IParameter> Parameters
		{
			get {return Parameter.ReadChildren<IParameter>(element, "Parameter", e => new Parameter(e));}
		}

		public IList<IChannel> Channels
		{
			get {return Parameter.ReadChildren<IChannel>(element, "Channel", e => new Channel(e));}
		}
	}

	internal class Room : IRoom
	{
		private XmlElement element;

		public Room(XmlElement element)
		{
			this.element = element;
		}

		public string Name
		{
			get {return element.GetAttribute("Name");}
		}

		public IList<IDevice> Devices
		{
			get {return Parameter.ReadChildren<IDevice>(element, "Device", e => new Device(e));}
		}
	}

	internal class Domain : IDomain
	{
		private XmlElement element;

		public Domain(XmlElement element)
		{
			this.element = element;
		}

		public IList<IRoom> Rooms
		{
			get {return Parameter.ReadChildren<IRoom>(element, "Room", e => new Room(e));}
		}
	}

	internal class Project : IProject
	{
		private XmlElement element;

		public Project(XmlElement element)
		{
			this.element = element;
		}

		public string Name
		{
			get {return element.GetAttribute("Name");}
		}

		public string VendorName
		{
			get {return element.GetAttribute("VendorName");}
		}

		public int LanguageID
		{
			get {return int.Parse(element.GetAttribute("LanguageID"));}
		}

		public IList<IDomain> Domains
		{
			get {return Parameter.ReadChildren<IDomain>(element, "Domain", e => new Domain(e));}
		}
	}
}
