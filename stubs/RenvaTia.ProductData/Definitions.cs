// Stand-in for the configuration software's framework: the definitions that the product database
// derives from and calls (attributes, the base classes of products, channels, applications,
// parameters, timers, objects and variables, and the parameter value lists that the conditions
// read). Each Initialize keeps what it is given so that the host can read it back. Written from
// the product database's own calls; the enums of RenvaTia.PDBEnums are in Definitions.Enums.cs.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>Marks a product class: its bus coupling unit type name and its GUID.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ProductAttribute : Attribute
	{
		public ProductAttribute(string bcuType, string guid) { BCUType = bcuType; Guid = new Guid(guid); }
		public ProductAttribute(string bcuType, string guid, bool conditional) : this(bcuType, guid) { Conditional = conditional; }
		public string BCUType { get; }
		public Guid Guid { get; }
		public bool Conditional { get; set; }
	}

	/// <summary>Marks a channel class; a conditional channel exists only where its static CanCreate says so.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ChannelAttribute : Attribute
	{
		public ChannelAttribute(string guid) { Guid = new Guid(guid); }
		public ChannelAttribute(string guid, bool conditional) : this(guid) { Conditional = conditional; }
		public Guid Guid { get; }
		public bool Conditional { get; set; }
	}

	/// <summary>Marks an application class.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public ApplicationAttribute(string guid) { Guid = new Guid(guid); }
		public ApplicationAttribute(string guid, bool conditional) : this(guid) { Conditional = conditional; }
		public Guid Guid { get; }
		public bool Conditional { get; set; }
	}

	/// <summary>Marks a parameter (or timer) class; a conditional parameter exists only where its static CanCreate says so.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ParameterAttribute : Attribute
	{
		public ParameterAttribute(string guid) { Guid = new Guid(guid); }
		public ParameterAttribute(string guid, bool conditional) : this(guid) { Conditional = conditional; }
		public Guid Guid { get; }
		public bool Conditional { get; set; }
	}

	/// <summary>Marks a communication object class; a conditional object exists only where its static CanCreate says so.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ObjectAttribute : Attribute
	{
		public ObjectAttribute(string guid) { Guid = new Guid(guid); }
		public ObjectAttribute(string guid, bool conditional) : this(guid) { Conditional = conditional; }
		public Guid Guid { get; }
		public bool Conditional { get; set; }
	}

	/// <summary>Marks a variable class (the value range or options a parameter names).</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class VariableAttribute : Attribute
	{
		public VariableAttribute(string guid) { Guid = new Guid(guid); }
		public Guid Guid { get; }
	}

	/// <summary>
	/// A product (a device). Its channels are its nested Channel classes; the image of the device is
	/// built by PreCompileImage, each channel's application CompileImage, and PostCompileImage.
	/// </summary>
	[Serializable]
	public abstract class Product
	{
		/// <summary>Values some products pass for the category, settings, pictures and SUID arguments.</summary>
		protected const uint FLAGS_DEFAULT = 0;
		protected const uint FLAGS_STANDARD_TYPE = 1;
		protected const uint PID_DEFAULT = 0;
		protected const uint PID_STANDARD_TYPE = 1;
		protected const uint PID_STANDARD_SECURITY = 2;
		protected const uint VISUID_DEFAULT = 0;

		protected Product() { }

		public string Text { get; private set; }
		public BCUType BCUType { get; private set; }
		public uint ApplicationProgramID { get; private set; }
		public string OrderNumber { get; private set; }
		public ProductType ProductType { get; private set; }
		public uint TypeNumber { get; private set; }
		public Status Status { get; private set; }
		public string Download { get; private set; }
		public IconID IconID { get; private set; }
		public DialogID DialogID { get; private set; }
		public Guid Guid { get; private set; }

		protected void Initialize(string title, BCUType bcuType, uint productID, string productCode, uint memAddress,
			ProductType productType, uint productTitleNumber, Status status, string productDisplay, string download,
			string articleID, uint deviceContext, long category, long userSettings, uint productPictures,
			uint suidNumber, IconID icon, DialogID dialog, Guid guid)
		{
			Text = title;
			BCUType = bcuType;
			TypeNumber = productID;
			OrderNumber = productCode;
			ProductType = productType;
			ApplicationProgramID = productTitleNumber;
			Status = status;
			Download = download;
			IconID = icon;
			DialogID = dialog;
			Guid = guid;
		}

		/// <summary>The same form with the property flags in place of the category.</summary>
		protected void InitProduct(string title, BCUType bcuType, uint productID, string productCode, uint memAddress,
			ProductType productType, uint productTitleNumber, Status status, string productDisplay, string download,
			string articleID, uint functionFlags, PropFlags propFlags, long timerTabSize, uint pointer, uint suidNumber,
			IconID icon, DialogID dialog, Guid guid)
		{
			Initialize(title, bcuType, productID, productCode, memAddress, productType, productTitleNumber, status,
				productDisplay, download, articleID, functionFlags, (long)propFlags, timerTabSize, pointer, suidNumber, icon,
				dialog, guid);
		}

		/// <summary>Names ("Page+Parameter") of the product parameters that conditions read from ParameterValueList.GlobalList.</summary>
		public virtual string[] ParametersUsedInConditions { get { return new string[0]; } }

		public virtual bool SupportsFunctionTable { get { return false; } }

		/// <summary>Whether the two channels' communication objects may be taken as one.</summary>
		public virtual bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint,
			ushort channelNumber1, ushort channelNumber2)
		{
			return false;
		}

		public virtual void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint) { }

		public virtual void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint) { }
	}

	/// <summary>A channel of a product and the applications it can run.</summary>
	[Serializable]
	public abstract class Channel : ISerializable
	{
		/// <summary>The default usage some channels pass: always available.</summary>
		protected const uint CP_ALWAYS_AVAILABLE = 0;

		protected Channel() { }

		protected Channel(SerializationInfo info, StreamingContext context)
		{
			Text = info.GetString("Text");
			Number = info.GetUInt32("Number");
			Description = info.GetString("Description");
			Guid = (Guid)info.GetValue("Guid", typeof(Guid));
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Text", Text);
			info.AddValue("Number", Number);
			info.AddValue("Description", Description);
			info.AddValue("Guid", Guid);
		}

		public string Text { get; private set; }
		public uint Number { get; private set; }
		public string Description { get; private set; }
		public Guid Guid { get; private set; }

		protected void Initialize(string name, uint number, string description, uint defaultUsage, bool bAllowSeveralUsage,
			uint selectedApplication, Guid guid)
		{
			Text = name;
			Number = number;
			Description = description;
			Guid = guid;
		}

		protected void InitChannel(string name, uint number, string description, uint defaultUsage, bool bAllowSeveralUsage,
			uint selectedApplication, Guid guid)
		{
			Initialize(name, number, description, defaultUsage, bAllowSeveralUsage, selectedApplication, guid);
		}

		/// <summary>Class names of the applications this channel can run.</summary>
		public virtual string[] Applications { get { return new string[0]; } }

		/// <summary>Class names of the channels that pair with this one.</summary>
		public virtual string[] DoubleChannel { get { return new string[0]; } }

		/// <summary>Class name of the channel that follows this one, or null.</summary>
		public virtual string NextChannel { get { return null; } }
	}

	/// <summary>An application of a channel: its objects, parameters and variables are its nested classes.</summary>
	[Serializable]
	public abstract class Application
	{
		protected Application() { }

		public string Text { get; private set; }
		public uint Number { get; private set; }
		public uint ManufacturerId { get; private set; }
		public Status Status { get; private set; }
		public AppType AppType { get; private set; }
		public bool IsVisible { get; private set; }
		public Guid Guid { get; private set; }

		/// <summary>Parameter names that stand for another parameter of this application (name, referenced name).</summary>
		public Dictionary<string, string> Referenced { get; } = new Dictionary<string, string>();

		/// <summary>Objects, parameters and variables added to the application by its Create, besides its nested classes.</summary>
		public List<ProdObject> _object { get; } = new List<ProdObject>();
		public List<Parameter> _parameter { get; } = new List<Parameter>();
		public List<Variable> _variable { get; } = new List<Variable>();

		protected void Initialize(string name, uint index, uint manufacturerId, Status manufacturerStatus, AppType appType,
			uint userId, uint versionMax, bool isVisible, bool isManufacturerSpecific, Guid id)
		{
			Text = name;
			Number = index;
			ManufacturerId = manufacturerId;
			Status = manufacturerStatus;
			AppType = appType;
			IsVisible = isVisible;
			Guid = id;
		}

		/// <summary>Names ("Page+Parameter") of the parameters that conditions read from ParameterValueList.List.</summary>
		public virtual string[] ParametersUsedInConditions { get { return new string[0]; } }

		/// <summary>Class name of the application set up with this one, or null.</summary>
		public virtual string AutoApplication { get { return null; } }

		public virtual void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint) { }

		public virtual void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint,
			ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
		}
	}

	/// <summary>A parameter: where its value lies in the device memory, its default, type, text and variable.</summary>
	[Serializable]
	public abstract class Parameter
	{
		protected Parameter() { }

		public uint Offset { get; private set; }
		public AddrAttribute AddrAttribute { get; private set; }
		public uint Size { get; private set; }
		public ulong Mask { get; private set; }
		public int Shift { get; private set; }
		public long DefaultValue { get; private set; }
		public ParamType ParamType { get; private set; }
		public string Text { get; private set; }
		/// <summary>Class name of the variable that gives the options or range, or null.</summary>
		public string VariableName { get; private set; }
		public long Index { get; private set; }
		public uint ResourceId { get; private set; }
		public Guid Guid { get; private set; }

		/// <summary>A text value given to the parameter after Initialize.</summary>
		public string StringValue { get; set; }

		protected void Initialize(uint address, AddrAttribute addressAttributes, ulong size, ulong maxValue, int defValue,
			long defSysParameter, ParamType type, string name, string cFunc_identifier, uint index, uint resourceId,
			bool isSynthesized, Guid id)
		{
			Keep(address, addressAttributes, size, maxValue, defValue, defSysParameter, type, name, cFunc_identifier, index,
				resourceId, isSynthesized, id);
		}

		/// <summary>The same thirteen values as the form above, for the callers that name them so.</summary>
		protected void Initialize(uint address, AddrAttribute addrAttr, ulong minValue, ulong maxValue, int defaultValue,
			long bitsize, ParamType paramType, string unit, string enum0, long numEnums0, uint absMemAddr,
			bool bRestoreToPRGMem, Guid guid)
		{
			Keep(address, addrAttr, minValue, maxValue, defaultValue, bitsize, paramType, unit, enum0, numEnums0, absMemAddr,
				bRestoreToPRGMem, guid);
		}

		private void Keep(uint offset, AddrAttribute addrAttribute, ulong size, ulong mask, int shift, long defaultValue,
			ParamType paramType, string text, string variableName, long index, uint resourceId, bool isSynthesized, Guid guid)
		{
			Offset = offset;
			AddrAttribute = addrAttribute;
			Size = (uint)size;
			Mask = mask;
			Shift = shift;
			DefaultValue = defaultValue;
			ParamType = paramType;
			Text = text;
			VariableName = variableName;
			Index = index;
			ResourceId = resourceId;
			Guid = guid;
		}

		/// <summary>Whether the parameter is shown, given the values in ParameterValueList.</summary>
		public virtual bool Visible { get { return true; } }
	}

	/// <summary>A timer parameter: its value is given by the range and factor parameters it names.</summary>
	[Serializable]
	public abstract class Timer : Parameter
	{
		protected Timer() { }

		/// <summary>Name ("Page+Parameter" or "Parameter") of the parameter that holds the time factor.</summary>
		public string Factor { get; protected set; }

		/// <summary>Name of the parameter that holds the time range (base).</summary>
		public string Range { get; protected set; }
	}

	/// <summary>A communication object of an application.</summary>
	[Serializable]
	public abstract class ProdObject
	{
		protected ProdObject() { }

		public string Text { get; private set; }
		public uint ObjectIndex { get; private set; }
		public uint LinkIndex { get; private set; }
		public ObjectMemoryLocation ObjectMemoryLocation { get; private set; }
		public uint Priority { get; private set; }
		public ObjectType ObjectType { get; private set; }
		public Guid Guid { get; private set; }

		/// <summary>Parameters added to the object by its Create; they go with the object.</summary>
		public List<Parameter> _parameter { get; } = new List<Parameter>();

		/// <summary>The object's override-all-visualisation setting.</summary>
		public ObjectVariable var_OverrideAllVisu { get; } = new ObjectVariable();

		protected void Initialize(string name, uint commAddress, uint varAddr, ObjectMemoryLocation memoryLocation,
			bool isMandatory, bool hasMasterXmitPrio, bool hasSlaveXmitPrio, bool isManufacturerSpecific, uint index,
			ObjectType cFunc_Type_2, Guid id)
		{
			Text = name;
			ObjectIndex = commAddress;
			LinkIndex = varAddr;
			ObjectMemoryLocation = memoryLocation;
			Priority = index;
			ObjectType = cFunc_Type_2;
			Guid = id;
		}
	}

	/// <summary>A setting of a communication object: its default text and the value taken from it.</summary>
	[Serializable]
	public class ObjectVariable
	{
		public string DefaultValue { get; set; }
		public string Value { get; private set; }

		/// <summary>Takes the default as the value.</summary>
		public void InitVam()
		{
			Value = DefaultValue;
		}
	}

	/// <summary>A variable: the options or the value range that parameters name by class name.</summary>
	[Serializable]
	public abstract class Variable
	{
		protected Variable() { }

		public Guid Guid { get; protected set; }
	}

	/// <summary>A variable whose values are the keys of its options.</summary>
	[Serializable]
	public abstract class Variable_Enum : Variable
	{
		protected Variable_Enum() { }

		public OptionStruct Options { get; private set; }

		protected void Initialize(OptionStruct os, Guid id)
		{
			Options = os;
			Guid = id;
		}
	}

	/// <summary>An unsigned value from Minimum to Maximum.</summary>
	[Serializable]
	public abstract class Variable_UnSigned : Variable
	{
		protected Variable_UnSigned() { }

		public ulong Maximum { get; private set; }
		public ulong Minimum { get; private set; }

		protected void Initialize(ulong max, ulong def, Guid id)
		{
			Maximum = max;
			Minimum = def;
			Guid = id;
		}
	}

	/// <summary>A signed value from Minimum to Maximum.</summary>
	[Serializable]
	public abstract class Variable_Signed : Variable
	{
		protected Variable_Signed() { }

		public long Maximum { get; private set; }
		public long Minimum { get; private set; }

		protected void Initialize(long max, long min, Guid id)
		{
			Maximum = max;
			Minimum = min;
			Guid = id;
		}
	}

	/// <summary>A time from Minimum to Maximum in steps of Step (all in one unit), shown by Format.</summary>
	[Serializable]
	public abstract class Variable_Timer : Variable
	{
		protected Variable_Timer() { }

		public ulong Maximum { get; private set; }
		public ulong Minimum { get; private set; }
		public uint Step { get; private set; }
		public string Format { get; private set; }

		protected void Initialize(ulong max, ulong min, uint step, string format, Guid id)
		{
			Maximum = max;
			Minimum = min;
			Step = step;
			Format = format;
			Guid = id;
		}
	}

	/// <summary>
	/// Current parameter values, keyed by the parameter class's nested path below its application
	/// (List) or product (GlobalList) class, as in Type.FullName: "Par2_Page+Par11_Enum". The host
	/// fills them before it asks Visible or CanCreate.
	/// </summary>
	public class ParameterValueList : Dictionary<string, long>
	{
		public static ParameterValueList List { get; } = new ParameterValueList();
		public static ParameterValueList GlobalList { get; } = new ParameterValueList();
	}
}

namespace RenvaTia.PDBEnums
{
	using System.Collections;

	/// <summary>The options of an enum variable: value key and text, in the order they were set.</summary>
	[Serializable]
	public class OptionStruct : IEnumerable<KeyValuePair<long, string>>
	{
		private readonly List<long> keys = new List<long>();
		private readonly Dictionary<long, string> texts = new Dictionary<long, string>();

		public string this[long key]
		{
			get { return texts[key]; }
			set
			{
				if (!texts.ContainsKey(key))
					keys.Add(key);
				texts[key] = value;
			}
		}

		public void Add(long key, string text)
		{
			this[key] = text;
		}

		public IEnumerator<KeyValuePair<long, string>> GetEnumerator()
		{
			foreach (long key in keys)
				yield return new KeyValuePair<long, string>(key, texts[key]);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>Address attributes under the names some parameters give them.</summary>
	public static class com
	{
		/// <summary>An address in the device.</summary>
		public const AddrAttribute Dev = AddrAttribute.Absolute;
		/// <summary>No address: the parameter only shows a heading.</summary>
		public const AddrAttribute Target = AddrAttribute.None;
	}
}
