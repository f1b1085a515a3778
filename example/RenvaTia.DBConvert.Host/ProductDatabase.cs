// The host's part of the product database: what the configuration software does with the library
// RenvaTia.DBConvert. It loads the library, reaches its classes by name, reads the catalogue, creates
// a product with its channels and their applications, sets parameter values, compiles the device
// image and asks the product's channel rules. Each step returns what it found; Program prints it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;

namespace RenvaTia.DBConvert.Host
{
	using RenvaTia.ProductData;

	/// <summary>A device entry ("D, class") of the product catalogue, under the caption of its node.</summary>
	public class CatalogueEntry
	{
		public string Caption;
		public string ClassName;
		public bool InLibrary;
	}

	/// <summary>A channel of a device: its application and that application's parameters, values and objects.</summary>
	public class ChannelSetup
	{
		public ushort Number;
		public Channel Channel;
		/// <summary>The application run on the channel; null where the library holds none of those named.</summary>
		public Application Application;
		public List<Parameter> Parameters = new List<Parameter>();
		/// <summary>The parameter values, keyed as in ParameterValueList.List.</summary>
		public Dictionary<string, long> Values = new Dictionary<string, long>();
		/// <summary>The communication objects in the order of their ObjectIndex.</summary>
		public List<ProdObject> Objects = new List<ProdObject>();
		/// <summary>Set by CompileImage: the offset of the channel's parameter block and the number of its first object.</summary>
		public uint ParameterOffset;
		public ushort FirstObjectNumber;
	}

	/// <summary>A product set up for its image: its channels, its own (global) parameters and what was reported on the way.</summary>
	public class Device
	{
		public Product Product;
		public List<ChannelSetup> Channels = new List<ChannelSetup>();
		public List<Parameter> GlobalParameters = new List<Parameter>();
		/// <summary>The product's parameter values, keyed as in ParameterValueList.GlobalList.</summary>
		public Dictionary<string, long> GlobalValues = new Dictionary<string, long>();
		/// <summary>Names not in the library, options that fit nothing and faults of the product code.</summary>
		public List<string> Reports = new List<string>();
	}

	public static class ProductDatabase
	{
		public const string LibraryName = "RenvaTia.DBConvert";

		public static Assembly Library
		{
			get { return Assembly.Load(LibraryName); }
		}

		/// <summary>The library's class of that name, or null where it holds none.</summary>
		public static Type FindClass(string name)
		{
			return Library.GetType(LibraryName + "." + name);
		}

		/// <summary>Calls the class's static Create(); a fault of the product code comes out as itself.</summary>
		public static object Create(Type type)
		{
			try
			{
				return type.GetMethod("Create", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null).Invoke(null, null);
			}
			catch (TargetInvocationException exception)
			{
				ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
				throw;
			}
		}

		/// <summary>The values of DatabaseHeader, by name.</summary>
		public static List<KeyValuePair<string, object>> Header()
		{
			Type header = FindClass("DatabaseHeader");
			object instance = Activator.CreateInstance(header);
			return new[] { "Structure", "Code", "PDName", "PDVersion", "Manufacturer" }
				.Select(name => new KeyValuePair<string, object>(name, header.GetProperty(name).GetValue(instance, null)))
				.ToList();
		}

		/// <summary>The device entries of ProductCatalogue's English ("en") or German ("de") tree.</summary>
		public static List<CatalogueEntry> Catalogue(string language)
		{
			Type catalogueType = FindClass("ProductCatalogue");
			object catalogue = Activator.CreateInstance(catalogueType, true);
			string tree = (string)catalogueType.GetField(language == "de" ? "catalogueDE" : "catalogueEN").GetValue(catalogue);
			List<CatalogueEntry> entries = new List<CatalogueEntry>();
			string caption = null;
			foreach (string line in tree.Split('\n').Select(text => text.Trim()))
			{
				if (line.StartsWith("N,"))
					caption = line.Substring(2).Trim();
				else if (line.StartsWith("D,"))
				{
					string className = line.Substring(2).Trim();
					entries.Add(new CatalogueEntry { Caption = caption, ClassName = className, InLibrary = FindClass(className) != null });
				}
			}
			return entries;
		}

		/// <summary>The product of that class, or null where the library holds none.</summary>
		public static Product CreateProduct(string className)
		{
			Type type = FindClass(className);
			return type == null || !typeof(Product).IsAssignableFrom(type) ? null : (Product)Create(type);
		}

		/// <summary>
		/// The product's channels (its nested Channel classes): in the order of the channel
		/// numbers their class names end in ("_K0", "_K1", ...) where each has one, else as declared.
		/// </summary>
		public static List<Channel> CreateChannels(Product product)
		{
			List<Type> types = product.GetType().GetNestedTypes().Where(type => typeof(Channel).IsAssignableFrom(type)).ToList();
			if (types.All(type => Regex.IsMatch(type.Name, "_K[0-9]+$")))
				types = types.OrderBy(type => int.Parse(Regex.Match(type.Name, "_K([0-9]+)$").Groups[1].Value)).ToList();
			return types.Select(type => (Channel)Create(type)).ToList();
		}

		/// <summary>The application of that class, or null where the library holds none.</summary>
		public static Application CreateApplication(string className)
		{
			Type type = className == null ? null : FindClass(className);
			return type == null || !typeof(Application).IsAssignableFrom(type) ? null : (Application)Create(type);
		}

		/// <summary>
		/// Sets up the product's channels. Each channel runs the application named by an option
		/// "channel=application" (channel by class name or number), else the first of its applications
		/// that the library holds. Every parameter gets its default, then the value of an option
		/// "key=value" with its key; a conditional parameter or object then exists only where its
		/// CanCreate says so.
		/// </summary>
		public static Device Configure(string productClass, params string[] options)
		{
			Device device = new Device { Product = CreateProduct(productClass) };
			if (device.Product == null)
			{
				device.Reports.Add(productClass + ": not in the library");
				return device;
			}
			Dictionary<string, string> settings = new Dictionary<string, string>();
			foreach (string[] pair in options.Select(option => option.Split(new[] { '=' }, 2)))
				settings[pair[0]] = pair.Length > 1 ? pair[1] : "";
			HashSet<string> used = new HashSet<string>();

			device.GlobalParameters = CreateAll<Parameter>(device.Product.GetType());
			foreach (Parameter parameter in device.GlobalParameters)
				device.GlobalValues[Key(device.Product.GetType(), parameter)] = parameter.DefaultValue;
			SetValues(device.GlobalValues, settings, used, device.Reports);
			SetList(ParameterValueList.GlobalList, device.GlobalValues);
			device.GlobalParameters = device.GlobalParameters.Where(parameter => CanCreate(parameter.GetType())).ToList();

			List<Channel> channels = CreateChannels(device.Product);
			for (ushort number = 0; number < channels.Count; number++)
			{
				ChannelSetup setup = new ChannelSetup { Number = number, Channel = channels[number] };
				string option = settings.ContainsKey(channels[number].GetType().Name) ? channels[number].GetType().Name : number.ToString();
				string chosen = settings.ContainsKey(option) ? settings[option]
					: channels[number].Applications.FirstOrDefault(application => FindClass(application) != null);
				if (settings.ContainsKey(option))
					used.Add(option);
				setup.Application = CreateApplication(chosen);
				if (setup.Application == null && chosen != null)
					device.Reports.Add(chosen + ": not in the library");
				if (setup.Application != null)
				{
					Type type = setup.Application.GetType();
					setup.Parameters = CreateAll<Parameter>(type);
					foreach (Parameter parameter in setup.Parameters)
						setup.Values[Key(type, parameter)] = parameter.DefaultValue;
					SetValues(setup.Values, settings, used, device.Reports);
					SetList(ParameterValueList.List, setup.Values);
					setup.Parameters = setup.Parameters.Where(parameter => CanCreate(parameter.GetType())).ToList();
					setup.Objects = CreateAll<ProdObject>(type).Where(item => CanCreate(item.GetType())).OrderBy(item => item.ObjectIndex).ToList();
				}
				device.Channels.Add(setup);
			}
			foreach (string key in settings.Keys.Where(key => !used.Contains(key)))
				device.Reports.Add(key + ": no channel or parameter of " + productClass);
			return device;
		}

		/// <summary>The parameter's key in ParameterValueList: its class's nested path below the owner class, e.g. "Par2_Page+Par11_Enum".</summary>
		public static string Key(Type owner, Parameter parameter)
		{
			return parameter.GetType().FullName.Substring(owner.FullName.Length + 1);
		}

		/// <summary>The variable a parameter names: a class nested in the parameter's application or product (at any depth), else one of the library.</summary>
		public static Variable FindVariable(Type owner, Parameter parameter)
		{
			if (string.IsNullOrEmpty(parameter.VariableName))
				return null;
			Type type = Nested(owner).FirstOrDefault(nested => nested.Name == parameter.VariableName)
				?? FindClass(parameter.VariableName);
			return type == null || !typeof(Variable).IsAssignableFrom(type) ? null : (Variable)Create(type);
		}

		/// <summary>A variable's options ("key=text") or its range.</summary>
		public static string Describe(Variable variable)
		{
			Variable_Enum options = variable as Variable_Enum;
			if (options != null)
				return "options " + string.Join(", ", options.Options.Select(option => option.Key + "=" + option.Value));
			Variable_UnSigned unsigned = variable as Variable_UnSigned;
			if (unsigned != null)
				return "range " + unsigned.Minimum + ".." + unsigned.Maximum;
			Variable_Signed signed = variable as Variable_Signed;
			if (signed != null)
				return "range " + signed.Minimum + ".." + signed.Maximum;
			Variable_Timer timer = variable as Variable_Timer;
			if (timer != null)
				return "time " + timer.Minimum + ".." + timer.Maximum + " step " + timer.Step + " format " + timer.Format;
			return variable.GetType().Name;
		}

		/// <summary>
		/// Whether a parameter of the channel's application (or, without a channel, of the
		/// product) is shown for the values set up: the product's go into ParameterValueList.GlobalList,
		/// the channel's into ParameterValueList.List.
		/// </summary>
		public static bool IsVisible(Device device, ChannelSetup setup, Parameter parameter)
		{
			SetList(ParameterValueList.GlobalList, device.GlobalValues);
			if (setup != null)
				SetList(ParameterValueList.List, setup.Values);
			return parameter.Visible;
		}

		/// <summary>
		/// Compiles the device image: the product's PreCompileImage, each channel's application
		/// CompileImage (with its values in ParameterValueList.List) and PostCompileImage. Records
		/// each channel's parameter block offset and first object number.
		/// </summary>
		public static CreateImageContext CompileImage(Device device, out CreateImageData data)
		{
			CreateImageContext context = new CreateImageContext();
			ChangeHint changeHint = new ChangeHint();
			data = new CreateImageData(device.Product, device.Channels.Select(setup => new CreateImageData.ChannelData(setup.Number,
					setup.Application, setup.Parameters.Select(parameter => new CreateImageData.ParameterValue(parameter,
						setup.Values[Key(setup.Application.GetType(), parameter)])).ToArray(), setup.Objects.ToArray())).ToArray(),
				device.GlobalParameters.Select(parameter => new CreateImageData.ParameterValue(parameter,
					device.GlobalValues[Key(device.Product.GetType(), parameter)])).ToArray());
			SetList(ParameterValueList.GlobalList, device.GlobalValues);
			device.Product.PreCompileImage(context, data, changeHint);
			foreach (ChannelSetup setup in device.Channels.Where(setup => setup.Application != null))
			{
				SetList(ParameterValueList.List, setup.Values);
				setup.ParameterOffset = context.MemResources[4].GetSegmentById(CreateImageContext.SegmentId.Parameter).Length;
				setup.FirstObjectNumber = context.CommObjTabEntryCount;
				setup.Application.CompileImage(context, data, setup.Number, changeHint);
			}
			device.Product.PostCompileImage(context, data, changeHint);
			return context;
		}

		/// <summary>The image as text: each non-empty segment's bytes in hex and its relocations, then the counters and property values.</summary>
		public static string ImageText(CreateImageContext context)
		{
			StringBuilder text = new StringBuilder();
			foreach (CreateImageContext.MemoryResource resource in context.MemResources)
				for (int index = 0; index < resource.SegmentCount; index++)
				{
					CreateImageContext.Segment segment = resource.GetSegment((uint)index);
					if (segment.Length == 0)
						continue;
					text.AppendFormat("resource {0} segment {1} ({2}, id 0x{3:X2}) base 0x{4:X4}, {5} bytes", resource.Index, index,
						segment.Name, (int)segment.Id, segment.BaseAddr, segment.Length).AppendLine();
					for (int offset = 0; offset < segment.Length; offset += 16)
						text.AppendFormat("  {0:X4}: {1}", offset,
							BitConverter.ToString(segment.Data, offset, Math.Min(16, (int)segment.Length - offset)).Replace('-', ' ')).AppendLine();
					foreach (CreateImageContext.Relocation relocation in segment.Relocations)
						text.Append("  relocation ").Append(relocation).AppendLine();
				}
			text.AppendFormat("system timers {0}, user timer table entries {1}, communication object table entries {2}, functions {3}",
				context.SystemTimerCount, context.UserTimerTabEntryCount, context.CommObjTabEntryCount, context.FunctionCount).AppendLine();
			foreach (CreateImageContext.PropertyValue property in context.PropertyValues)
				text.AppendFormat("interface object {0} property {1}: {2}", property.ObjectIndex, property.PropertyId,
					BitConverter.ToString(property.Value).Replace('-', ' ')).AppendLine();
			foreach (CreateImageContext.CommunicationObject communicationObject in context.CommunicationObjects.OrderBy(item => item.Number))
				text.AppendFormat("object {0}: {1} ({2})", communicationObject.Number, communicationObject.Definition.Text,
					communicationObject.Definition.GetType().Name).AppendLine();
			return text.ToString();
		}

		/// <summary>Whether the product takes the objects of the two channels as one (both channels need an application).</summary>
		public static bool CanIdentify(Device device, CreateImageContext context, CreateImageData data, ushort first, ushort second)
		{
			return device.Product.CanIdentifyCommunicationObjects(context, data, new ChangeHint(), first, second);
		}

		/// <summary>
		/// Gives the channel's first object a new number through its application's
		/// FirstCommObjectChanged; returns the image bytes that changed ("resource/segment offset: old -> new").
		/// </summary>
		public static List<string> RenumberFirstObject(ChannelSetup setup, CreateImageContext context, CreateImageData data, ushort newNumber)
		{
			List<byte[]> before = context.MemResources.SelectMany(resource => resource.Segments).Select(segment => (byte[])segment.Data.Clone()).ToList();
			setup.Application.FirstCommObjectChanged(context, data, new ChangeHint(), setup.Number, setup.FirstObjectNumber, newNumber, setup.ParameterOffset);
			List<string> changes = new List<string>();
			int position = 0;
			foreach (CreateImageContext.MemoryResource resource in context.MemResources)
				for (int index = 0; index < resource.SegmentCount; index++, position++)
				{
					byte[] old = position < before.Count ? before[position] : new byte[0];
					byte[] now = resource.GetSegment((uint)index).Data;
					for (int offset = 0; offset < now.Length; offset++)
						if (offset >= old.Length || old[offset] != now[offset])
							changes.Add(string.Format("resource {0} segment {1} offset 0x{2:X4}: {3} -> 0x{4:X2}", resource.Index, index, offset,
								offset < old.Length ? "0x" + old[offset].ToString("X2") : "none", now[offset]));
				}
			return changes;
		}

		/// <summary>Every class nested in the owner, at any depth (parameters sit in "Page" parameters).</summary>
		private static IEnumerable<Type> Nested(Type owner)
		{
			foreach (Type type in owner.GetNestedTypes())
			{
				yield return type;
				foreach (Type inner in Nested(type))
					yield return inner;
			}
		}

		/// <summary>Creates every class of that kind nested in the owner that has a Create().</summary>
		private static List<T> CreateAll<T>(Type owner)
		{
			return Nested(owner).Where(type => typeof(T).IsAssignableFrom(type) && !type.IsAbstract
				&& type.GetMethod("Create", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null) != null)
				.Select(type => (T)Create(type)).ToList();
		}

		/// <summary>A conditional class exists only where its static CanCreate() says so (read from the values in ParameterValueList).</summary>
		private static bool CanCreate(Type type)
		{
			MethodInfo canCreate = type.GetMethod("CanCreate", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
			try
			{
				return canCreate == null || (bool)canCreate.Invoke(null, null);
			}
			catch (TargetInvocationException exception)
			{
				ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
				throw;
			}
		}

		/// <summary>Takes the options whose key is among the values ("key=value", decimal or 0x hex).</summary>
		private static void SetValues(Dictionary<string, long> values, Dictionary<string, string> settings, HashSet<string> used, List<string> reports)
		{
			foreach (KeyValuePair<string, string> setting in settings.Where(setting => values.ContainsKey(setting.Key)))
			{
				long value;
				bool hex = setting.Value.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
				if (hex ? long.TryParse(setting.Value.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out value)
					: long.TryParse(setting.Value, out value))
					values[setting.Key] = value;
				else
					reports.Add(setting.Key + "=" + setting.Value + ": not a number");
				used.Add(setting.Key);
			}
		}

		private static void SetList(ParameterValueList list, Dictionary<string, long> values)
		{
			list.Clear();
			foreach (KeyValuePair<string, long> value in values)
				list[value.Key] = value.Value;
		}
	}
}
