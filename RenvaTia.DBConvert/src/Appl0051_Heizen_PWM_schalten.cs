/*
 * Defines one device application for the product database as serializable classes nested in
 * Appl0051_Heizen_PWM_schalten: the application, ten communication objects, three parameter pages
 * with their parameters, and the variables that give those parameters bounds or option lists.
 * Every class hides its constructor and is built only through its static Create, which calls the
 * base Initialize with fixed values and the same GUID as its attribute. CompileImage is the one
 * method that writes an image: it fills the DS segment of memory resource 4 from a fixed byte
 * table, patches three RO bytes and adds four relocations. It then hands the channel's parameter
 * and communication-object data to the context. Each non-page parameter names its variable by a
 * string equal to a Var class name here.
 */
namespace RenvaTia.DBConvert {
using System;
using System.Diagnostics;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

/// <summary>
/// The GUID in this attribute is the same one passed to Initialize in Create. Every class in this
/// document keeps the two identical, so a change to one needs the same change to the other.
/// </summary>
[Serializable]
[ProductData.Application("2C82B033-0D34-43BB-8B24-E68C26DC1B9D",
	Conditional = false)]
public class Appl0051_Heizen_PWM_schalten : ProductData.Application {
	/// <summary>
	/// Private, so instances come only from Create, which always runs Initialize before returning
	/// the object.
	/// </summary>
	private Appl0051_Heizen_PWM_schalten() { }

	public static Appl0051_Heizen_PWM_schalten Create() {
		Appl0051_Heizen_PWM_schalten appl =
			new Appl0051_Heizen_PWM_schalten();
		// The display name is looked up by key in the resource manager. The numeric and flag
		// arguments after it are positional, so check any change against the base class signature.
		appl.Initialize(ResourceFactory.RManager.GetString
			("text3132_Heizen_PWM_schalten"),
			51, 1,
			Status.Beta,
			AppType.KNX,
			4115,
			0,
			true,
			false,
			new Guid("2C82B033-0D34-43BB-8B24-E68C26DC1B9D"));
		return appl;
	}

	/// <summary>
	/// Builds this application's part of the image for one channel. Raw memory for resource 4 is
	/// written first, then parameters, then communication objects. channelNumber indexes
	/// data.Channels directly, so it must be a valid index there.
	/// </summary>
	public override void CompileImage(
		RenvaTia.ProductData.CreateImageContext ctxt, 
		CreateImageData data,
		ushort channelNumber,
		ChangeHint changeHint)
	{
		// Fetched up front so its ParameterData and CommunicationObjectData can be passed by
		// reference to the context calls after the memory blocks.
		CreateImageData.ChannelData channel =
			data.Channels[channelNumber];
		{		
			ProductData.CreateImageContext.MemoryResource MemRes;
			// Fixed DS content. By its offset labels it is 0x7E (126) bytes long, and that length
			// alone sets the size allocated below. The relocation offsets added later (up to 0x33)
			// point into these bytes, so changing the array's layout means revisiting them.
			byte[] csum = new byte[] {
/* ds 0000 */ 0x3F,0x0B,0xA6,0x32,0xAE,0xF2,0xCC,0x3D,
/* ds 0008 */ 0x1A,0xB6,0x0B,0x26,0x09,0xA6,0x03,0xCD,
/* ds 0010 */ 0x3D,0x1D,0x24,0x3B,0xAD,0xEC,0xBE,0x0B,
/* ds 0018 */ 0xA3,0x1B,0x24,0x05,0xD6,0x01,0xDE,0x20,
/* ds 0020 */ 0x02,0xE6,0xB3,0xA8,0xFF,0xB7,0x5A,0xA8,
/* ds 0028 */ 0xFF,0xCD,0x3D,0x41,0x25,0x1E,0xB7,0x59,
/* ds 0030 */ 0xB6,0x5A,0xCD,0x3D,0x41,0x25,0x15,0xA3,
/* ds 0038 */ 0x02,0x25,0x0C,0xA3,0x0E,0x22,0x08,0xA8,
/* ds 0040 */ 0xFF,0xB1,0x59,0x26,0x02,0xE7,0xD1,0x5C,
/* ds 0048 */ 0xA3,0x20,0x25,0x01,0x5F,0xBF,0x0B,0x81,
/* ds 0050 */ 0x81,0x81,0x81,0x81,0x81,0x81,0x81,0x81,
/* ds 0058 */ 0x81,0x81,0x81,0x81,0x81,0x81,0x81,0x81,
/* ds 0060 */ 0x81,0x81,0x81,0x81,0x81,0xAA,0x66,0x15,
/* ds 0068 */ 0x14,0x14,0x14,0x28,0x28,0x07,0x23,0x1E,
/* ds 0070 */ 0x01,0x01,0x00,0x64,0x00,0x64,0x5A,0x64,
/* ds 0078 */ 0x78,0x64,0xF0,0x1D,0x23,0x00
/* ds 007E */ };
			// All three blocks below work on this single memory resource, taken from index 4 of
			// the context.
			MemRes = ctxt.MemResources[4];
			{
				ProductData.CreateImageContext.Segment seg;
				seg = MemRes.GetSegmentById(
					CreateImageContext.SegmentId.DS);
				// With the 126 bytes allocated next, the block covers 0x0179 through 0x01F6
				// (0x0179 + 0x7E - 1).
				seg.BaseAddr = 0x0179;
				// Sized from csum so the Array.Copy that follows fits exactly; AllocData takes a
				// uint, hence the cast.
				seg.AllocData((uint)csum.Length);
				Array.Copy(csum, 0, seg.Data, 0, csum.Length);
			}
			{
				ProductData.CreateImageContext.Segment seg;
				// The RO segment is not allocated in this method, so its Data must already hold at
				// least 22 bytes. Otherwise the writes to indexes 19 to 21 throw
				// IndexOutOfRangeException.
				seg = MemRes.GetSegmentById(
					CreateImageContext.SegmentId.RO);
				seg.Data[19] = 0x79;
				seg.Data[20] = 0x82;
				seg.Data[21] = 0xC8;
			}
			{
				ProductData.CreateImageContext.Segment seg;
				seg = MemRes.GetSegmentById(
					CreateImageContext.SegmentId.DS);
				// Four low-byte relocations on the DS segment, each tying a byte offset to a
				// system function index. The offsets 0x07, 0x10, 0x2A and 0x33 (7, 16, 42, 51) all
				// lie inside the 126 bytes allocated above. ExecParamLArea_a is used at two of
				// them.
				seg.AddRomRelocInfo(0x07, CreateImageContext.
					RelocKind.LowByte,
					CreateImageContext.SystemFunctionIndex.
					PP_Union);
				seg.AddRomRelocInfo(0x10, CreateImageContext.
					RelocKind.LowByte,
					CreateImageContext.SystemFunctionIndex.
					PP_Flags);
				seg.AddRomRelocInfo(0x2A, CreateImageContext.
					RelocKind.LowByte,
					CreateImageContext.SystemFunctionIndex.
					ExecParamLArea_a);
				seg.AddRomRelocInfo(0x33, CreateImageContext.
					RelocKind.LowByte,
					CreateImageContext.SystemFunctionIndex.
					ExecParamLArea_a);
			}
		}
		// Runs only after the raw memory blocks are written. It passes the channel's parameter
		// data by reference together with changeHint.
		ctxt.ApplyAbsParameters(ref channel.ParameterData, 
			changeHint);
		// Ten entries, matching the ten nested object classes Obj0_ through Obj9_ with object
		// numbers 0 to 9.
		ctxt.AllocCommObjTabEntries(10);
		// Called after the table entries are reserved. It receives the channel's objects and the
		// whole data, both by reference.
		ctxt.CreateAbsCommunicationObjects(ref channel.
			CommunicationObjectData, ref data, changeHint);
		// 0x00DA is the value directly after 0xD9, the highest second Initialize argument used by
		// the object classes (Obj9_).
		ctxt.RamFlagPtr = 0x00DA;
	}

#region Object 0 "Komfortbetrieb"
/// <summary>
/// First of ten object classes. Each passes its object number, a second value that runs from 0xCE
/// up to 0xD9 across Obj0_ to Obj9_, ObjectMemoryLocation.DataSegment, four flags, a value one
/// higher than the object number, an ObjectType and its GUID.
/// </summary>
[Serializable]
[ProductData.Object("89CA8FEB-BAB7-4A22-AA51-72F9939AA7FC",
	Conditional = false)]
public class Obj0_Komfortbetrieb : ProductData.ProdObject {
	private Obj0_Komfortbetrieb() { }

	public static Obj0_Komfortbetrieb Create() {
		Obj0_Komfortbetrieb obj = new Obj0_Komfortbetrieb();
		// Object 0 uses 0xCE and the flag pattern true, false, true, false, which Obj1_ and Obj2_
		// repeat.
		obj.Initialize(ResourceFactory.RManager.GetString
			("text3133_Komfortbetrieb"), 
			0, 0xCE,
			ObjectMemoryLocation.DataSegment,
			true,
			false,
			true,
			false,
			1,
			ObjectType.KNX1,
			new Guid("89CA8FEB-BAB7-4A22-AA51-72F9939AA7FC"));
		return obj;
	}
}
#endregion

#region Object 1 "Nachtbetrieb"
[Serializable]
[ProductData.Object("E3502879-905F-4CCD-A5B5-5B932AF07F30",
	Conditional = false)]
public class Obj1_Nachtbetrieb : ProductData.ProdObject {
	private Obj1_Nachtbetrieb() { }

	public static Obj1_Nachtbetrieb Create() {
		Obj1_Nachtbetrieb obj = new Obj1_Nachtbetrieb();
		obj.Initialize(ResourceFactory.RManager.GetString
			("text3134_Nachtbetrieb"), 
			1, 0xCF,
			ObjectMemoryLocation.DataSegment,
			true,
			false,
			true,
			false,
			2,
			ObjectType.KNX1,
			new Guid("E3502879-905F-4CCD-A5B5-5B932AF07F30"));
		return obj;
	}
}
#endregion

#region Object 2 "Frostschutz"
[Serializable]
[ProductData.Object("A7A99077-25B8-49BC-BC59-7A1C03818425",
	Conditional = false)]
public class Obj2_Frostschutz : ProductData.ProdObject {
	private Obj2_Frostschutz() { }

	public static Obj2_Frostschutz Create() {
		Obj2_Frostschutz obj = new Obj2_Frostschutz();
		// The text key text350_Frostschutz is outside the text31xx range used by most names here;
		// it is looked up the same way.
		obj.Initialize(ResourceFactory.RManager.GetString
			("text350_Frostschutz"), 
			2, 0xD0,
			ObjectMemoryLocation.DataSegment,
			true,
			false,
			true,
			false,
			3,
			ObjectType.KNX1,
			new Guid("A7A99077-25B8-49BC-BC59-7A1C03818425"));
		return obj;
	}
}
#endregion

#region Object 3 ""
[Serializable]
[ProductData.Object("4B050283-7CEA-4DC4-9962-9C1B23E5E833",
	Conditional = false)]
public class Obj3_ : ProductData.ProdObject {
	private Obj3_() { }

	public static Obj3_ Create() {
		Obj3_ obj = new Obj3_();
		// Uses the Text_Dummy key with all four flags false. Obj4_, Obj8_ and Obj9_ follow the
		// same pattern.
		obj.Initialize(ResourceFactory.RManager.GetString
			("Text_Dummy"), 
			3, 0xD1,
			ObjectMemoryLocation.DataSegment,
			false,
			false,
			false,
			false,
			4,
			ObjectType.KNX1,
			new Guid("4B050283-7CEA-4DC4-9962-9C1B23E5E833"));
		return obj;
	}
}
#endregion

#region Object 4 ""
[Serializable]
[ProductData.Object("91292713-F182-4254-8704-520D248443C4",
	Conditional = false)]
public class Obj4_ : ProductData.ProdObject {
	private Obj4_() { }

	public static Obj4_ Create() {
		Obj4_ obj = new Obj4_();
		obj.Initialize(ResourceFactory.RManager.GetString
			("Text_Dummy"), 
			4, 0xD2,
			ObjectMemoryLocation.DataSegment,
			false,
			false,
			false,
			false,
			5,
			ObjectType.KNX1,
			new Guid("91292713-F182-4254-8704-520D248443C4"));
		return obj;
	}
}
#endregion

#region Object 5 "Solltemperatur"
[Serializable]
[ProductData.Object("A841B96E-9B2F-475B-B2D7-06E72DB7DA58",
	Conditional = false)]
public class Obj5_Solltemperatur : ProductData.ProdObject {
	private Obj5_Solltemperatur() { }

	public static Obj5_Solltemperatur Create() {
		Obj5_Solltemperatur obj = new Obj5_Solltemperatur();
		// Steps from 0xD3 to Obj6_'s 0xD5, the only gaps of two in the sequence. Both of these
		// objects use ObjectType.KNX1_2 and the flag pattern true, true, false, true.
		obj.Initialize(ResourceFactory.RManager.GetString
			("text3136_Solltemperatur"), 
			5, 0xD3,
			ObjectMemoryLocation.DataSegment,
			true,
			true,
			false,
			true,
			6,
			ObjectType.KNX1_2,
			new Guid("A841B96E-9B2F-475B-B2D7-06E72DB7DA58"));
		return obj;
	}
}
#endregion

#region Object 6 "Isttemperatur"
[Serializable]
[ProductData.Object("EEE2D464-CF31-42EF-B627-2C4BDE6C93B1",
	Conditional = false)]
public class Obj6_Isttemperatur : ProductData.ProdObject {
	private Obj6_Isttemperatur() { }

	public static Obj6_Isttemperatur Create() {
		Obj6_Isttemperatur obj = new Obj6_Isttemperatur();
		obj.Initialize(ResourceFactory.RManager.GetString
			("text3137_Isttemperatur"), 
			6, 0xD5,
			ObjectMemoryLocation.DataSegment,
			true,
			true,
			false,
			true,
			7,
			ObjectType.KNX1_2,
			new Guid("EEE2D464-CF31-42EF-B627-2C4BDE6C93B1"));
		return obj;
	}
}
#endregion

#region Object 7 "Heizen"
[Serializable]
[ProductData.Object("9B270177-B3AF-425C-ADD8-E1F8116C7C47",
	Conditional = false)]
public class Obj7_Heizen : ProductData.ProdObject {
	private Obj7_Heizen() { }

	public static Obj7_Heizen Create() {
		Obj7_Heizen obj = new Obj7_Heizen();
		// Same flags as Obj5_ and Obj6_, but ObjectType.KNX1, and the sequence returns to steps of
		// one (0xD7, then 0xD8).
		obj.Initialize(ResourceFactory.RManager.GetString
			("text3138_Heizen"), 
			7, 0xD7,
			ObjectMemoryLocation.DataSegment,
			true,
			true,
			false,
			true,
			8,
			ObjectType.KNX1,
			new Guid("9B270177-B3AF-425C-ADD8-E1F8116C7C47"));
		return obj;
	}
}
#endregion

#region Object 8 ""
[Serializable]
[ProductData.Object("1279E617-49C8-48DF-820B-6D783A38F38F",
	Conditional = false)]
public class Obj8_ : ProductData.ProdObject {
	private Obj8_() { }

	public static Obj8_ Create() {
		Obj8_ obj = new Obj8_();
		obj.Initialize(ResourceFactory.RManager.GetString
			("Text_Dummy"), 
			8, 0xD8,
			ObjectMemoryLocation.DataSegment,
			false,
			false,
			false,
			false,
			9,
			ObjectType.KNX1,
			new Guid("1279E617-49C8-48DF-820B-6D783A38F38F"));
		return obj;
	}
}
#endregion

#region Object 9 ""
[Serializable]
[ProductData.Object("2C3CADC1-618C-4483-99D3-777A0245F189",
	Conditional = false)]
public class Obj9_ : ProductData.ProdObject {
	private Obj9_() { }

	public static Obj9_ Create() {
		Obj9_ obj = new Obj9_();
		obj.Initialize(ResourceFactory.RManager.GetString
			("Text_Dummy"), 
			9, 0xD9,
			ObjectMemoryLocation.DataSegment,
			false,
			false,
			false,
			false,
			10,
			ObjectType.KNX1,
			new Guid("2C3CADC1-618C-4483-99D3-777A0245F189"));
		return obj;
	}
}
#endregion

#region Parameter Page 0
/// <summary>
/// A page parameter. Pages pass 0x0000 with AddrAttribute.IsPageStart, ParamType.PARAM_PAGE and a
/// null variable name, and their parameters are nested classes inside them. This page nests Par1_
/// to Par5_.
/// </summary>
[Serializable]
[ProductData.Parameter("01EA7B28-41C3-4DA8-B830-75F39A9011B3",
	Conditional = false)]
public class Par0_Page : ProductData.Parameter {
	private Par0_Page() { }

	public static Par0_Page Create() {
		Par0_Page par = new Par0_Page();
		par.Initialize(0x0000,
			AddrAttribute.IsPageStart,
			1,
			0x00,
			0,
			(ushort)0,
			ParamType.PARAM_PAGE,
			ResourceFactory.RManager.GetString
			("text3139_Sollwerte"),
			null,
			0,
                        0,
			true,
			new Guid("01EA7B28-41C3-4DA8-B830-75F39A9011B3"));
		return par;
	}

#region Parameter 1
[Serializable]
[ProductData.Parameter("9F5F2148-2514-4D61-AF22-BD1B612193B0",
	Conditional = false)]
public class Par1_Signed : ProductData.Parameter {
	private Par1_Signed() { }

	public static Par1_Signed Create() {
		Par1_Signed par = new Par1_Signed();
		// The string Var1_Basis_Sollwert_Komfortbetrieb_C links this entry to the variable class
		// of that name. Its sixth argument 0x0015 (21) lies between that variable's bounds 7 and
		// 35.
		par.Initialize(0x01E0,
			0,
			1,
			0xFF,
			0x00,
			0x0015,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text3140_Basis_Sollwert_Komfortbetrieb_C"),
			"Var1_Basis_Sollwert_Komfortbetrieb_C",
			1,
                        0,
			true,
			new Guid("9F5F2148-2514-4D61-AF22-BD1B612193B0"));
		return par;
	}
}
#endregion
#region Parameter 2
[Serializable]
[ProductData.Parameter("1178FA27-99F4-4218-8FC6-83CD782BFC5F",
	Conditional = false)]
public class Par2_Unsigned : ProductData.Parameter {
	private Par2_Unsigned() { }

	public static Par2_Unsigned Create() {
		Par2_Unsigned par = new Par2_Unsigned();
		// 0x0014 (20) lies within Var2's bounds 0 and 200 (0xC8). The first arguments of Par1_ to
		// Par4_ step by two: 0x01E0, 0x01E2, 0x01E4, 0x01E6.
		par.Initialize(0x01E2,
			0,
			1,
			0xFF,
			0x00,
			0x0014,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text3141_Absenkung_Standbybetrieb_0_1K"),
			"Var2_Absenkung_Standbybetrieb_0_1K",
			2,
                        0,
			true,
			new Guid("1178FA27-99F4-4218-8FC6-83CD782BFC5F"));
		return par;
	}
}
#endregion
#region Parameter 3
[Serializable]
[ProductData.Parameter("50BB7EE3-E9BE-43AC-8E6F-4B15D19234C5",
	Conditional = false)]
public class Par3_Unsigned : ProductData.Parameter {
	private Par3_Unsigned() { }

	public static Par3_Unsigned Create() {
		Par3_Unsigned par = new Par3_Unsigned();
		// 0x0028 (40) lies within Var3's bounds 0 and 200.
		par.Initialize(0x01E4,
			0,
			1,
			0xFF,
			0x00,
			0x0028,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text3142_Absenkung_Nachtbetrieb_0_1K"),
			"Var3_Absenkung_Nachtbetrieb_0_1K",
			3,
                        0,
			true,
			new Guid("50BB7EE3-E9BE-43AC-8E6F-4B15D19234C5"));
		return par;
	}
}
#endregion
#region Parameter 4
[Serializable]
[ProductData.Parameter("F4F25FD9-4D9C-4110-8E2A-E86ED712C0D5",
	Conditional = false)]
public class Par4_Signed : ProductData.Parameter {
	private Par4_Signed() { }

	public static Par4_Signed Create() {
		Par4_Signed par = new Par4_Signed();
		// The only parameter of type PARAM_SIGNED, and it links to the one Variable_Signed. Its
		// sixth argument 7 equals that variable's lower bound.
		par.Initialize(0x01E6,
			0,
			1,
			0xFF,
			0x00,
			0x0007,
			ParamType.PARAM_SIGNED,
			ResourceFactory.RManager.GetString
			("text3143_Sollwert_Frostschutz_C"),
			"Var4_Sollwert_Frostschutz_C",
			4,
                        0,
			true,
			new Guid("F4F25FD9-4D9C-4110-8E2A-E86ED712C0D5"));
		return par;
	}
}
#endregion
#region Parameter 5
[Serializable]
[ProductData.Parameter("C44E8374-5B64-4F2D-A710-21D48A6BC5CE",
	Conditional = false)]
public class Par5_Unsigned : ProductData.Parameter {
	private Par5_Unsigned() { }

	public static Par5_Unsigned Create() {
		Par5_Unsigned par = new Par5_Unsigned();
		// 0x001E (30) lies within Var5's bounds 0 and 255 (0xFF).
		par.Initialize(0x01E8,
			0,
			1,
			0xFF,
			0x00,
			0x001E,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text3144_Komfortverlaengerung_0___255_min"),
			"Var5_Komfortverlaengerung_0___255_min",
			5,
                        0,
			true,
			new Guid("C44E8374-5B64-4F2D-A710-21D48A6BC5CE"));
		return par;
	}
}
#endregion
}
#endregion
#region Parameter Page 6
[Serializable]
[ProductData.Parameter("222A2087-A104-4265-A2F3-5B26318C0DE3",
	Conditional = false)]
public class Par6_Page : ProductData.Parameter {
	private Par6_Page() { }

	public static Par6_Page Create() {
		Par6_Page par = new Par6_Page();
		// Second page. It nests Par7_Enum and Par8_Unsigned, which share one first argument.
		par.Initialize(0x0000,
			AddrAttribute.IsPageStart,
			1,
			0x00,
			0,
			(ushort)0,
			ParamType.PARAM_PAGE,
			ResourceFactory.RManager.GetString
			("text3145_Abgleich"),
			null,
			9,
                        0,
			true,
			new Guid("222A2087-A104-4265-A2F3-5B26318C0DE3"));
		return par;
	}

#region Parameter 7
[Serializable]
[ProductData.Parameter("602DF4B9-3D07-423F-A98B-4F9DB414686D",
	Conditional = false)]
public class Par7_Enum : ProductData.Parameter {
	private Par7_Enum() { }

	public static Par7_Enum Create() {
		Par7_Enum par = new Par7_Enum();
		// Shares 0x01F6 with Par8_Unsigned. Its fourth argument 0x80 and Par8's 0x7F have no bits
		// in common and together make 0xFF. Its sixth argument 0x0080 equals the 0x80 option key
		// of Var7_Abgleichrichtung.
		par.Initialize(0x01F6,
			0,
			1,
			0x80,
			0x00,
			0x0080,
			ParamType.PARAM_ENUM,
			ResourceFactory.RManager.GetString
			("text3146_Abgleichrichtung"),
			"Var7_Abgleichrichtung",
			10,
                        0,
			true,
			new Guid("602DF4B9-3D07-423F-A98B-4F9DB414686D"));
		return par;
	}
}
#endregion
#region Parameter 8
[Serializable]
[ProductData.Parameter("782D3C96-708F-4422-A89B-73C581920FD1",
	Conditional = false)]
public class Par8_Unsigned : ProductData.Parameter {
	private Par8_Unsigned() { }

	public static Par8_Unsigned Create() {
		Par8_Unsigned par = new Par8_Unsigned();
		// Its sixth argument 0x0028 (40) fits within both the 0x7F fourth argument and Var8's
		// upper bound 127 (0x7F).
		par.Initialize(0x01F6,
			0,
			1,
			0x7F,
			0x00,
			0x0028,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text312_Abgleichwert_0_1K"),
			"Var8_Abgleichwert_0_1K",
			11,
                        0,
			true,
			new Guid("782D3C96-708F-4422-A89B-73C581920FD1"));
		return par;
	}
}
#endregion
}
#endregion
#region Parameter Page 9
[Serializable]
[ProductData.Parameter("EE6DCAB0-CE11-4960-8695-6391246C181B",
	Conditional = false)]
public class Par9_Page : ProductData.Parameter {
	private Par9_Page() { }

	public static Par9_Page Create() {
		Par9_Page par = new Par9_Page();
		// Third page. It nests the parameters Par10_ to Par12_.
		par.Initialize(0x0000,
			AddrAttribute.IsPageStart,
			1,
			0x00,
			0,
			(ushort)0,
			ParamType.PARAM_PAGE,
			ResourceFactory.RManager.GetString
			("text3150_Regelung_Stellgroesse"),
			null,
			19,
                        0,
			true,
			new Guid("EE6DCAB0-CE11-4960-8695-6391246C181B"));
		return par;
	}

#region Parameter 10
[Serializable]
[ProductData.Parameter("22B321F6-6658-401C-A475-5AE3750A74D7",
	Conditional = false)]
public class Par10_Enum : ProductData.Parameter {
	private Par10_Enum() { }

	public static Par10_Enum Create() {
		Par10_Enum par = new Par10_Enum();
		// Unlike every other parameter, it passes 2 and 0xFFFF where the others pass 1 and 0xFF.
		// Its sixth argument 0x6478 is the first option key of Var10_Art_der_Heizung.
		par.Initialize(0x01F0,
			0,
			2,
			0xFFFF,
			0x00,
			0x6478,
			ParamType.PARAM_ENUM,
			ResourceFactory.RManager.GetString
			("text3151_Art_der_Heizung"),
			"Var10_Art_der_Heizung",
			20,
                        0,
			true,
			new Guid("22B321F6-6658-401C-A475-5AE3750A74D7"));
		return par;
	}
}
#endregion
#region Parameter 11
[Serializable]
[ProductData.Parameter("CD03B6DE-3DF0-4D6A-AC7E-55DDEB326046",
	Conditional = false)]
public class Par11_Unsigned : ProductData.Parameter {
	private Par11_Unsigned() { }

	public static Par11_Unsigned Create() {
		Par11_Unsigned par = new Par11_Unsigned();
		// 0x0001 lies within Var11's bounds 0 and 100 (0x64).
		par.Initialize(0x01E9,
			0,
			1,
			0xFF,
			0x00,
			0x0001,
			ParamType.PARAM_UNSIGNED,
			ResourceFactory.RManager.GetString
			("text3156_Senden_Soll__Istwert_nach_Aenderung_0_1K"),
			"Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K",
			21,
                        0,
			true,
			new Guid("CD03B6DE-3DF0-4D6A-AC7E-55DDEB326046"));
		return par;
	}
}
#endregion
#region Parameter 12
[Serializable]
[ProductData.Parameter("E32BA744-630D-415D-953C-6452490AB9C4",
	Conditional = false)]
public class Par12_Enum : ProductData.Parameter {
	private Par12_Enum() { }

	public static Par12_Enum Create() {
		Par12_Enum par = new Par12_Enum();
		// 0x005A equals one of the five option keys of Var12_Zykluszeit_der_Stellgroesse, the one
		// labelled by text3159.
		par.Initialize(0x01EF,
			0,
			1,
			0xFF,
			0x00,
			0x005A,
			ParamType.PARAM_ENUM,
			ResourceFactory.RManager.GetString
			("text3157_Zykluszeit_der_Stellgroesse"),
			"Var12_Zykluszeit_der_Stellgroesse",
			22,
                        0,
			true,
			new Guid("E32BA744-630D-415D-953C-6452490AB9C4"));
		return par;
	}
}
#endregion
}
#endregion
#region Variable 1
[Serializable]
[ProductData.Variable("087C3917-8881-4692-BA84-1BB7299BF266")]
public class Var1_Basis_Sollwert_Komfortbetrieb_C : ProductData.Variable_UnSigned {
	private Var1_Basis_Sollwert_Komfortbetrieb_C() { }

	public static Var1_Basis_Sollwert_Komfortbetrieb_C Create() {
		Var1_Basis_Sollwert_Komfortbetrieb_C var =
			new Var1_Basis_Sollwert_Komfortbetrieb_C();
		// 0x23 and 0x07 (35 and 7) bound this unsigned variable, and Par1_Signed refers to it by
		// its class name. The parameter's class name says Signed, but both the parameter type and
		// this variable are unsigned.
		var.Initialize(0x00000023,
			0x00000007,
			new Guid("087C3917-8881-4692-BA84-1BB7299BF266"));
		return var;
	}
}
#endregion
#region Variable 2
[Serializable]
[ProductData.Variable("BBD69E70-C2FB-43A5-9E87-36718B45D21A")]
public class Var2_Absenkung_Standbybetrieb_0_1K : ProductData.Variable_UnSigned {
	private Var2_Absenkung_Standbybetrieb_0_1K() { }

	public static Var2_Absenkung_Standbybetrieb_0_1K Create() {
		Var2_Absenkung_Standbybetrieb_0_1K var =
			new Var2_Absenkung_Standbybetrieb_0_1K();
		// Bounds 200 and 0. Var3 uses the same pair.
		var.Initialize(0x000000C8,
			0x00000000,
			new Guid("BBD69E70-C2FB-43A5-9E87-36718B45D21A"));
		return var;
	}
}
#endregion
#region Variable 3
[Serializable]
[ProductData.Variable("848EBD0F-47A8-4D2F-828E-E3FABA2C5C8F")]
public class Var3_Absenkung_Nachtbetrieb_0_1K : ProductData.Variable_UnSigned {
	private Var3_Absenkung_Nachtbetrieb_0_1K() { }

	public static Var3_Absenkung_Nachtbetrieb_0_1K Create() {
		Var3_Absenkung_Nachtbetrieb_0_1K var =
			new Var3_Absenkung_Nachtbetrieb_0_1K();
		var.Initialize(0x000000C8,
			0x00000000,
			new Guid("848EBD0F-47A8-4D2F-828E-E3FABA2C5C8F"));
		return var;
	}
}
#endregion
#region Variable 4
[Serializable]
[ProductData.Variable("6001D285-8200-4796-AA80-6BDCCF9202BF")]
public class Var4_Sollwert_Frostschutz_C : ProductData.Variable_Signed {
	private Var4_Sollwert_Frostschutz_C() { }

	public static Var4_Sollwert_Frostschutz_C Create() {
		Var4_Sollwert_Frostschutz_C var =
			new Var4_Sollwert_Frostschutz_C();
		// Same bounds as Var1, but as long literals because the base is Variable_Signed.
		var.Initialize(0x00000023L,
			0x00000007L,
			new Guid("6001D285-8200-4796-AA80-6BDCCF9202BF"));
		return var;
	}
}
#endregion
#region Variable 5
[Serializable]
[ProductData.Variable("B76B228B-6CB2-40BA-B1F3-AADE3394E286")]
public class Var5_Komfortverlaengerung_0___255_min : ProductData.Variable_UnSigned {
	private Var5_Komfortverlaengerung_0___255_min() { }

	public static Var5_Komfortverlaengerung_0___255_min Create() {
		Var5_Komfortverlaengerung_0___255_min var =
			new Var5_Komfortverlaengerung_0___255_min();
		// Bounds 255 and 0 cover the full range of a 0xFF fourth argument as used by
		// Par5_Unsigned.
		var.Initialize(0x000000FF,
			0x00000000,
			new Guid("B76B228B-6CB2-40BA-B1F3-AADE3394E286"));
		return var;
	}
}
#endregion
#region Variable 7
[Serializable]
[ProductData.Variable("4D26ACFA-FEA8-46B1-890D-3961CA68C627")]
public class Var7_Abgleichrichtung : ProductData.Variable_Enum {
	private Var7_Abgleichrichtung() { }

	public static Var7_Abgleichrichtung Create() {
		Var7_Abgleichrichtung var =
			new Var7_Abgleichrichtung();
		// Maps raw values to localized texts. The keys 0x0 and 0x80 are the only two values the
		// 0x80 fourth argument of Par7_Enum leaves room for.
		OptionStruct option = new OptionStruct();
		option[0x0] = ResourceFactory.RManager.GetString
		("text3147_anheben");
		option[0x80] = ResourceFactory.RManager.GetString
		("text3148_absenken");
		var.Initialize(option,
			new Guid("4D26ACFA-FEA8-46B1-890D-3961CA68C627"));
		return var;
	}
}
#endregion
#region Variable 8
[Serializable]
[ProductData.Variable("F08B448B-B08C-4BEA-9AE2-720D7CA416BF")]
public class Var8_Abgleichwert_0_1K : ProductData.Variable_UnSigned {
	private Var8_Abgleichwert_0_1K() { }

	public static Var8_Abgleichwert_0_1K Create() {
		Var8_Abgleichwert_0_1K var =
			new Var8_Abgleichwert_0_1K();
		// Upper bound 0x7F (127) matches the 0x7F fourth argument of Par8_Unsigned, so the two
		// parameters sharing 0x01F6 stay within their own bits.
		var.Initialize(0x0000007F,
			0x00000000,
			new Guid("F08B448B-B08C-4BEA-9AE2-720D7CA416BF"));
		return var;
	}
}
#endregion
#region Variable 10
[Serializable]
[ProductData.Variable("60C1E5D9-EB25-4D5C-BA2F-F1AE24333EE1")]
public class Var10_Art_der_Heizung : ProductData.Variable_Enum {
	private Var10_Art_der_Heizung() { }

	public static Var10_Art_der_Heizung Create() {
		Var10_Art_der_Heizung var =
			new Var10_Art_der_Heizung();
		// Keys are full 16-bit values, in line with Par10_Enum passing 2 and 0xFFFF. Each key maps
		// to one localized text, and Par10's 0x6478 is the first entry.
		OptionStruct option = new OptionStruct();
		option[0x6478] = ResourceFactory.RManager.GetString
		("text3152_Warmwasserheizung");
		option[0x64F0] = ResourceFactory.RManager.GetString
		("text3153_Fussbodenheizung");
		option[0x3264] = ResourceFactory.RManager.GetString
		("text3154_Elektroheizung");
		option[0x325A] = ResourceFactory.RManager.GetString
		("text3155_Geblaesekonvektor");
		var.Initialize(option,
			new Guid("60C1E5D9-EB25-4D5C-BA2F-F1AE24333EE1"));
		return var;
	}
}
#endregion
#region Variable 11
[Serializable]
[ProductData.Variable("8C9A22DC-9057-4FB7-965C-6973D168D321")]
public class Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K : ProductData.Variable_UnSigned {
	private Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K() { }

	public static Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K Create() {
		Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K var =
			new Var11_Senden_Soll__Istwert_nach_Aenderung_0_1K();
		// Bounds 100 (0x64) and 0, within which Par11_Unsigned's 0x0001 lies.
		var.Initialize(0x00000064,
			0x00000000,
			new Guid("8C9A22DC-9057-4FB7-965C-6973D168D321"));
		return var;
	}
}
#endregion
#region Variable 12
[Serializable]
[ProductData.Variable("13FDD8EA-9FDE-416C-980D-61B467D41653")]
public class Var12_Zykluszeit_der_Stellgroesse : ProductData.Variable_Enum {
	private Var12_Zykluszeit_der_Stellgroesse() { }

	public static Var12_Zykluszeit_der_Stellgroesse Create() {
		Var12_Zykluszeit_der_Stellgroesse var =
			new Var12_Zykluszeit_der_Stellgroesse();
		// Five ascending keys from 0x3c to 0xf0, each mapped to a localized text. Par12_Enum's
		// 0x005A must stay one of these keys for the option to match.
		OptionStruct option = new OptionStruct();
		option[0x3c] = ResourceFactory.RManager.GetString
		("text3158_10_Minuten");
		option[0x5a] = ResourceFactory.RManager.GetString
		("text3159_15_Minuten");
		option[0x78] = ResourceFactory.RManager.GetString
		("text3160_20_Minuten");
		option[0xb4] = ResourceFactory.RManager.GetString
		("text3161_30_Minuten");
		option[0xf0] = ResourceFactory.RManager.GetString
		("text3162_40_Minuten");
		var.Initialize(option,
			new Guid("13FDD8EA-9FDE-416C-980D-61B467D41653"));
		return var;
	}
}
#endregion
}
}
