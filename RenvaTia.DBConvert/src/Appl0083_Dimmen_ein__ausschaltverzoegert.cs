/*
 * Describes one application program and the pieces it is built from. A static factory sets the
 * program's identity, and CompileImage writes per-channel bytes into a memory image and records
 * where the channel's communication objects start. Nested descriptor types define six
 * communication objects, parameters grouped under two page types, and enumeration and timer
 * variables. Every descriptor has a private constructor and a static Create that calls Initialize
 * with the same GUID as in its attribute. Descriptors refer to each other by strings, either
 * '+'-joined nested type paths or variable class names, so those strings must follow any rename or
 * move of a class.
 */
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{

/// <summary>
/// The attribute GUID and the GUID passed to Initialize in Create are the same value and have to
/// change together.
/// </summary>
[System.Serializable, ApplicationAttribute("59DC7322-556F-44A6-A3F9-B0E1395ECDC7", Conditional=false)]
public class Appl0083_Dimmen_ein__ausschaltverzoegert : Application
{
	/// <summary>
	/// Private so that instances come only from Create, which also initializes them.
	/// </summary>
	private Appl0083_Dimmen_ein__ausschaltverzoegert(){}

	public static Appl0083_Dimmen_ein__ausschaltverzoegert Create()
	{
		Appl0083_Dimmen_ein__ausschaltverzoegert within_Appl0083_Dimmen_ein__ausschaltverzoegert = new Appl0083_Dimmen_ein__ausschaltverzoegert();
		// The display name is looked up through the resource manager each time Create runs; 83 is
		// the same number as in the class name.
		within_Appl0083_Dimmen_ein__ausschaltverzoegert.Initialize(ResourceFactory.RManager.GetString("text2477_Dimmen_ein__ausschaltverzoegert"), 83, 21, Status.RELEASED, AppType.STANDARD, 4115, 0, false, true, new System.Guid("59DC7322-556F-44A6-A3F9-B0E1395ECDC7"));
		return within_Appl0083_Dimmen_ein__ausschaltverzoegert;
	}

	// autoapplication: analog to
	public override System.String AutoApplication
	{
		get
		{
			// A plain string naming Appl0085_Dimmer, so renaming that class does not update this
			// value.
			return "Appl0085_Dimmer";
		}
	}

	// custom imagecreation
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, System.UInt16 channelNumber, ChangeHint changeHint)
		{
			// channelNumber must be a valid index into data.Channels; the ChannelData taken here
			// supplies the object and parameter data that the next two calls receive by ref.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// common objects...
			System.UInt32 objectMemoryAddress = ctxt.CreateStdCommunicationObjects(
				ref channel.CommunicationObjectData,
				ref data,
				changeHint);

			// Runs after the communication objects are created, and its returned address is the
			// base for the function entry and the two byte writes below. The relatively addressed
			// parameters of this application use first arguments from 2 to 13, which is below the
			// 16 passed here. Bytes 0 and 1 are written directly below.
			System.UInt32 parameterMemoryAddress = ctxt.CreateStdParameters(16, ref channel.ParameterData, changeHint);

			// Registers a function entry at the parameter address with code 51 and three resource
			// slots, each given the application-parameter index and zero values.
			ctxt.CreateFunction(data.Product, parameterMemoryAddress, (byte)51, 
				CreateImageContext.MemoryResourceIndex.ApplicationParameter, 
				0, 0, 
				CreateImageContext.MemoryResourceIndex.ApplicationParameter, 
				0, 0, 
				CreateImageContext.MemoryResourceIndex.ApplicationParameter, 
				0, 0, 
				changeHint);

			// ApplyByteParameter(...): update the memoryimage
			ctxt.ApplyByteParameter(parameterMemoryAddress, (byte)channel.ChannelNumber);
			// Only the low 8 bits of the 32-bit object address are stored, so 0x0134 is written as
			// 0x34; the full value is kept in AdditionalData below.
			ctxt.ApplyByteParameter(parameterMemoryAddress + 1, (byte)objectMemoryAddress);
			
			// save the objectmemoryaddress
			System.Collections.Hashtable addData;

			// AdditionalData persists on the context across calls, so the first channel compiled
			// creates the table and later channels add to it. A non-null value must already be a
			// Hashtable, or the cast below throws InvalidCastException.
			if(ctxt.AdditionalData == null)
			{
				addData = new System.Collections.Hashtable();
				ctxt.AdditionalData = addData;
			}
			else
				addData = (System.Collections.Hashtable)ctxt.AdditionalData;
			
			// The key depends only on the channel number, so compiling the same channel again
			// overwrites its earlier entry instead of adding a second one; the UInt32 address is
			// stored boxed.
			System.String objectMemoryIndex = "ObjectMemory" + channel.ChannelNumber.ToString("0:00X");
			addData[objectMemoryIndex] = objectMemoryAddress;
		}


	// Parameter/Variables used in a Condition
	public override string[] ParametersUsedInConditions
	{
		get 
		{
			// A new array is built on every get, so callers cannot change a shared copy. The entry
			// is the '+' nested path of Par8_Enum inside Par2_Page, the same key Par9_Enum.Visible
			// reads.
			return new System.String[] {"Par2_Page+Par8_Enum"};
		}
	}

/// <summary>
/// Communication object descriptors follow. Each Create passes a resource text, its own index 0 to
/// 5 matching the class name, a value one above that index, a data point type and the attribute's
/// GUID.
/// </summary>
[System.Serializable, ObjectAttribute("E4C50884-B313-4F1D-A0D9-9F864B5338C1", Conditional=false)]
public class Obj0_Schalten : ProdObject
	{
		private Obj0_Schalten(){}

		public static Obj0_Schalten Create()
		{
			Obj0_Schalten within_Obj0_Schalten = new Obj0_Schalten();
			// Shares this object type with Obj3_Rueckmeldung, Obj4_Preset_1 and Obj5_Preset_2.
			within_Obj0_Schalten.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.NONE, true/*needed*/, false, true, false, 1, ObjectType.DPS_MELMENEX_1_0_Bit_Dim__ein__aus_1_2_DimP, new System.Guid("E4C50884-B313-4F1D-A0D9-9F864B5338C1"));
			return within_Obj0_Schalten;
		}
	}

[System.Serializable, ObjectAttribute("F418C74A-D8E5-4B78-AAC2-9EFA8129B59A", Conditional=false)]
public class Obj1_Dimmen : ProdObject
	{
		private Obj1_Dimmen(){}

		public static Obj1_Dimmen Create()
		{
			Obj1_Dimmen within_Obj1_Dimmen = new Obj1_Dimmen();
			// The only object here with the type DPS_MELMENEX_4_Bit_Dim_Wert_Heller_Dunkler.
			within_Obj1_Dimmen.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, ObjectMemoryLocation.NONE, true/*needed*/, false, true, false, 2, ObjectType.DPS_MELMENEX_4_Bit_Dim_Wert_Heller_Dunkler, new System.Guid("F418C74A-D8E5-4B78-AAC2-9EFA8129B59A"));
			return within_Obj1_Dimmen;
		}
	}

[System.Serializable, ObjectAttribute("0D29B3BC-E52B-411A-8222-AF588853B540", Conditional=false)]
public class Obj2_Lichtwert : ProdObject
	{
		private Obj2_Lichtwert(){}

		public static Obj2_Lichtwert Create()
		{
			Obj2_Lichtwert within_Obj2_Lichtwert = new Obj2_Lichtwert();
			// Uses the same resource key, Text_Lichtwert, as the label of Par6_Enum.
			within_Obj2_Lichtwert.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0, ObjectMemoryLocation.NONE, true/*needed*/, false, true, false, 3, ObjectType.DPS_MELMENEX_1_Octett_skal__value__Info, new System.Guid("0D29B3BC-E52B-411A-8222-AF588853B540"));
			return within_Obj2_Lichtwert;
		}
	}

[System.Serializable, ObjectAttribute("ACC0E330-2FC9-4EE1-A9DA-D594D0B7B808", Conditional=false)]
public class Obj3_Rueckmeldung : ProdObject
	{
		private Obj3_Rueckmeldung(){}

		public static Obj3_Rueckmeldung Create()
		{
			Obj3_Rueckmeldung within_Obj3_Rueckmeldung = new Obj3_Rueckmeldung();
			// The three flags after the needed flag are true, false, true here, the reverse of the
			// false, true, false used by the other five objects.
			within_Obj3_Rueckmeldung.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 3, 0, ObjectMemoryLocation.NONE, true/*needed*/, true, false, true, 4, ObjectType.DPS_MELMENEX_1_0_Bit_Dim__ein__aus_1_2_DimP, new System.Guid("ACC0E330-2FC9-4EE1-A9DA-D594D0B7B808"));
			return within_Obj3_Rueckmeldung;
		}
	}

[System.Serializable, ObjectAttribute("B4E2A264-5F2D-4E19-8CCA-B197C9CAB56A", Conditional=false)]
public class Obj4_Preset_1 : ProdObject
	{
		private Obj4_Preset_1(){}

		public static Obj4_Preset_1 Create()
		{
			Obj4_Preset_1 within_Obj4_Preset_1 = new Obj4_Preset_1();
			// Preset objects 4 and 5 differ only in text key, index, the following value and GUID.
			// The parameters Par14_Enum and Par15_Enum carry the matching keys Text_Preset_1_Ein
			// and Text_Preset_2_Ein.
			within_Obj4_Preset_1.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 4, 0, ObjectMemoryLocation.NONE, true/*needed*/, false, true, false, 5, ObjectType.DPS_MELMENEX_1_0_Bit_Dim__ein__aus_1_2_DimP, new System.Guid("B4E2A264-5F2D-4E19-8CCA-B197C9CAB56A"));
			return within_Obj4_Preset_1;
		}
	}

[System.Serializable, ObjectAttribute("6F193EEF-5C70-4923-BDE7-D6A0E725EFED", Conditional=false)]
public class Obj5_Preset_2 : ProdObject
	{
		private Obj5_Preset_2(){}

		public static Obj5_Preset_2 Create()
		{
			Obj5_Preset_2 within_Obj5_Preset_2 = new Obj5_Preset_2();
			within_Obj5_Preset_2.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 5, 0, ObjectMemoryLocation.NONE, true/*needed*/, false, true, false, 6, ObjectType.DPS_MELMENEX_1_0_Bit_Dim__ein__aus_1_2_DimP, new System.Guid("6F193EEF-5C70-4923-BDE7-D6A0E725EFED"));
			return within_Obj5_Preset_2;
		}
	}

/// <summary>
/// This page parameter's class body stays open and encloses Par3_Enum through
/// Par12_UserTimerValFactor. That nesting gives those types the Par2_Page+ paths used in
/// ParametersUsedInConditions, in Visible and in the timer Factor and Range strings.
/// </summary>
[System.Serializable, ParameterAttribute("35F760B5-E88F-40FF-8F0D-B40007978560", Conditional=false)]
public class Par2_Page : Parameter
{
		private Par2_Page(){}

		public static Par2_Page Create()
		{
			Par2_Page within_Par2_Page = new Par2_Page();
			// Page entries pass first argument 0 and no variable name; this one is labelled
			// Text_Allgemein.
			within_Par2_Page.Initialize(0, AddrAttribute.relativeAddr, 1, 0, 0, 0, ParamType.TYPEPAGE, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new System.Guid("35F760B5-E88F-40FF-8F0D-B40007978560"));
			return within_Par2_Page;
			
		}

/// <summary>
/// Like Par4_Enum, Par5_Enum and the timer range and factor parameters, this one has empty text, no
/// variable name, 0 in the value after it and false where labelled parameters pass true.
/// </summary>
[System.Serializable, ParameterAttribute("C3F56B77-28D0-45D1-86EA-A1BA3C767F64", Conditional=false)]
public class Par3_Enum : Parameter
{
		private Par3_Enum(){}

		public static Par3_Enum Create()
		{
			Par3_Enum within_Par3_Enum = new Par3_Enum();
			// First argument 2 is shared with Par6_Enum, Par7_Enum and Par8_Enum. Their fourth
			// arguments 3, 8, 64 and 4 have no binary bits in common, and 8, 64 and 4 equal the
			// non-zero options of Var6_Lichtwert, Var7_Modus and Var8_Einschalthelligkeit.
			within_Par3_Enum.Initialize(2, AddrAttribute.relativeAddr, 1, 3, 0, 3, ParamType.TYPE8, "", null, 0, 0, false, new System.Guid("C3F56B77-28D0-45D1-86EA-A1BA3C767F64"));
			return within_Par3_Enum;
			
		}
} // end Par3_Enum

[System.Serializable, ParameterAttribute("6668E5AB-563B-4060-AB17-8625963AB674", Conditional=false)]
public class Par4_Enum : Parameter
{
		private Par4_Enum(){}

		public static Par4_Enum Create()
		{
			Par4_Enum within_Par4_Enum = new Par4_Enum();
			// First argument 3 is used by no other parameter in this class.
			within_Par4_Enum.Initialize(3, AddrAttribute.relativeAddr, 1, 6, 0, 131, ParamType.TYPE8, "", null, 0, 0, false, new System.Guid("6668E5AB-563B-4060-AB17-8625963AB674"));
			return within_Par4_Enum;
			
		}
} // end Par4_Enum

[System.Serializable, ParameterAttribute("2FBAA2E3-B66A-4703-A758-81825327CE0D", Conditional=false)]
public class Par5_Enum : Parameter
{
		private Par5_Enum(){}

		public static Par5_Enum Create()
		{
			Par5_Enum within_Par5_Enum = new Par5_Enum();
			// First argument 11 comes after the timer range and factor parameters, which occupy 5
			// to 10, and before the two preset bytes at 12 and 13.
			within_Par5_Enum.Initialize(11, AddrAttribute.relativeAddr, 1, 255, 0, 0, ParamType.TYPE8, "", null, 0, 0, false, new System.Guid("2FBAA2E3-B66A-4703-A758-81825327CE0D"));
			return within_Par5_Enum;
			
		}
} // end Par5_Enum

[System.Serializable, ParameterAttribute("EC9B3058-B500-4A85-8699-AB414E6FF589", Conditional=false)]
public class Par6_Enum : Parameter
{
		private Par6_Enum(){}

		public static Par6_Enum Create()
		{
			Par6_Enum within_Par6_Enum = new Par6_Enum();
			// The string Var6_Lichtwert names the enumeration class further down, so the two must
			// stay equal; the label shares Text_Lichtwert with Obj2_Lichtwert.
			within_Par6_Enum.Initialize(2, AddrAttribute.relativeAddr, 1, 8, 0, 0, ParamType.TYPE8, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var6_Lichtwert", 1, 0, true, new System.Guid("EC9B3058-B500-4A85-8699-AB414E6FF589"));
			return within_Par6_Enum;
			
		}
} // end Par6_Enum

[System.Serializable, ParameterAttribute("2D236CFE-52DF-430A-A26C-143BCE6FAC72", Conditional=false)]
public class Par7_Enum : Parameter
{
		private Par7_Enum(){}

		public static Par7_Enum Create()
		{
			Par7_Enum within_Par7_Enum = new Par7_Enum();
			// Links to Var7_Modus, whose options are 64 and 0, matching the 64 passed as fourth
			// argument here.
			within_Par7_Enum.Initialize(2, AddrAttribute.relativeAddr, 1, 64, 0, 163, ParamType.TYPE8, ResourceFactory.RManager.GetString("Text_Modus"), "Var7_Modus", 2, 0, true, new System.Guid("2D236CFE-52DF-430A-A26C-143BCE6FAC72"));
			return within_Par7_Enum;
			
		}
} // end Par7_Enum

[System.Serializable, ParameterAttribute("EBDB421D-559A-4C41-A450-FDD8D0581245", Conditional=false)]
public class Par8_Enum : Parameter
{
		private Par8_Enum(){}

		public static Par8_Enum Create()
		{
			Par8_Enum within_Par8_Enum = new Par8_Enum();
			// Its stored value drives Par9_Enum.Visible. 4, the Var8_Einschalthelligkeit option
			// labelled Text_VorgabeWert, shows Par9_Enum, while 0, labelled Text_LetzterWert,
			// hides it.
			within_Par8_Enum.Initialize(2, AddrAttribute.relativeAddr, 1, 4, 0, 0, ParamType.TYPE8, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var8_Einschalthelligkeit", 3, 0, true, new System.Guid("EBDB421D-559A-4C41-A450-FDD8D0581245"));
			return within_Par8_Enum;
			
		}
} // end Par8_Enum

[System.Serializable, ParameterAttribute("7DF5416C-A367-41B3-971B-A5F0BDC12382", Conditional=false)]
public class Par9_Enum : Parameter
{
		private Par9_Enum(){}
		
		/// <summary>
		/// Reads the current value through the nested path key and unboxes it as long, so the
		/// stored object must be a boxed long or the cast throws. 4 returns true and every other
		/// value, including 0, returns false. The same key is listed in ParametersUsedInConditions.
		/// </summary>
		public override bool Visible
		{
			get	{
				if ((long)ParameterValueList.List["Par2_Page+Par8_Enum"] == 4)
					return true;
				else
					return false;
			}
		}

		public static Par9_Enum Create()
		{
			Par9_Enum within_Par9_Enum = new Par9_Enum();
			// Shares the variable Var_Percent_OnOff with Par14_Enum and Par15_Enum. Its label key
			// Text_VorgabeWert is also the label of the Par8_Enum option that makes it visible.
			within_Par9_Enum.Initialize(4, AddrAttribute.relativeAddr, 1, 255, 0, 0xff, ParamType.TYPE8, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0, true, new System.Guid("7DF5416C-A367-41B3-971B-A5F0BDC12382"));
			return within_Par9_Enum;
			
		}
} // end Par9_Enum

[System.Serializable, ParameterAttribute("67D0A41D-986C-4CFE-A0D0-076DE5649CA9", Conditional=false)]
public class Par10_SystemTimerVal : Timer
{
		/// <summary>
		/// Factor and Range name the sibling byte parameters by their Par2_Page+ nested path, so
		/// both strings must match those class names and their nesting.
		/// </summary>
		private Par10_SystemTimerVal()
		{
			Factor="Par2_Page+Par10_SystemTimerValFactor";
			Range="Par2_Page+Par10_SystemTimerValRange";
		}

		public static Par10_SystemTimerVal Create()
		{
			Par10_SystemTimerVal within_Par10_SystemTimerVal = new Par10_SystemTimerVal();
			// The two-byte value fits the pair: 4095 equals 15 * 256 + 255, the range maximum in
			// the high byte plus the factor maximum. The default 296 equals range default 1 * 256
			// + factor default 40. Unlike the two user timers, it uses TYPECALCULATED.
			within_Par10_SystemTimerVal.Initialize(0, AddrAttribute.absoluteAddr, 2, 4095, 0, 296, ParamType.TYPECALCULATED, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var10_Dimmgeschwindigkeit_255sek", 6, 0, true, new System.Guid("67D0A41D-986C-4CFE-A0D0-076DE5649CA9"));
			return within_Par10_SystemTimerVal;
			
		}
} // end Par10_SystemTimerVal

[System.Serializable, ParameterAttribute("C075CBC6-3B4E-4477-AA69-E4619D940C40", Conditional=false)]
public class Par10_SystemTimerValRange : Parameter
{
		private Par10_SystemTimerValRange(){}

		public static Par10_SystemTimerValRange Create()
		{
			Par10_SystemTimerValRange within_Par10_SystemTimerValRange = new Par10_SystemTimerValRange();
			// Range byte at relative 5 with maximum 15 and default 1; its variable
			// Var_BCU1_SystemTimerRange differs from the one the user timers share.
			within_Par10_SystemTimerValRange.Initialize(5, AddrAttribute.relativeAddr, 1, 15, 0, 1, ParamType.TYPE8, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new System.Guid("C075CBC6-3B4E-4477-AA69-E4619D940C40"));
			return within_Par10_SystemTimerValRange;
			
		}
} // end Par10_SystemTimerValRange

[System.Serializable, ParameterAttribute("356B9A37-EB76-4595-BB1D-7A636079C6A3", Conditional=false)]
public class Par10_SystemTimerValFactor : Parameter
{
		private Par10_SystemTimerValFactor(){}

		public static Par10_SystemTimerValFactor Create()
		{
			Par10_SystemTimerValFactor within_Par10_SystemTimerValFactor = new Par10_SystemTimerValFactor();
			// Factor byte directly after the range byte. The timer default 296 is derived from
			// this default of 40 and the range default, so the three values change together.
			within_Par10_SystemTimerValFactor.Initialize(6, AddrAttribute.relativeAddr, 1, 255, 0, 40, ParamType.TYPE8, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new System.Guid("356B9A37-EB76-4595-BB1D-7A636079C6A3"));
			return within_Par10_SystemTimerValFactor;
			
		}
} // end Par10_SystemTimerValFactor

[System.Serializable, ParameterAttribute("6FC02A33-F9F5-4CA6-BAE3-920CB9C306DC", Conditional=false)]
public class Par11_UserTimerVal : Timer
{
		private Par11_UserTimerVal()
		{
			Factor="Par2_Page+Par11_UserTimerValFactor";
			Range="Par2_Page+Par11_UserTimerValRange";
		}

		public static Par11_UserTimerVal Create()
		{
			Par11_UserTimerVal within_Par11_UserTimerVal = new Par11_UserTimerVal();
			// Same layout as the system timer: the default 24 equals range default 0 * 256 +
			// factor default 24, taken from Par11_UserTimerValRange and Par11_UserTimerValFactor.
			within_Par11_UserTimerVal.Initialize(0, AddrAttribute.absoluteAddr, 2, 4095, 0, 24, ParamType.TYPEUSERTIMER, ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), "Var11_Einschaltverzoegerung_0000___6000_min", 7, 0, true, new System.Guid("6FC02A33-F9F5-4CA6-BAE3-920CB9C306DC"));
			return within_Par11_UserTimerVal;
			
		}
} // end Par11_UserTimerVal

[System.Serializable, ParameterAttribute("C600ABA4-D648-4E2B-ADBB-920E6E20994C", Conditional=false)]
public class Par11_UserTimerValRange : Parameter
{
		private Par11_UserTimerValRange(){}

		public static Par11_UserTimerValRange Create()
		{
			Par11_UserTimerValRange within_Par11_UserTimerValRange = new Par11_UserTimerValRange();
			// Range byte at relative 7; Par12_UserTimerValRange uses the same variable,
			// Var_BCU1_UserTimerRange, at relative 9.
			within_Par11_UserTimerValRange.Initialize(7, AddrAttribute.relativeAddr, 1, 15, 0, 0, ParamType.TYPE8, "", "Var_BCU1_UserTimerRange", 0, 0, false, new System.Guid("C600ABA4-D648-4E2B-ADBB-920E6E20994C"));
			return within_Par11_UserTimerValRange;
			
		}
} // end Par11_UserTimerValRange

[System.Serializable, ParameterAttribute("B9E38153-BF31-44CB-B222-773B0D42050B", Conditional=false)]
public class Par11_UserTimerValFactor : Parameter
{
		private Par11_UserTimerValFactor(){}

		public static Par11_UserTimerValFactor Create()
		{
			Par11_UserTimerValFactor within_Par11_UserTimerValFactor = new Par11_UserTimerValFactor();
			// Factor byte at relative 8; its default 24 is the low byte of the Par11_UserTimerVal
			// default.
			within_Par11_UserTimerValFactor.Initialize(8, AddrAttribute.relativeAddr, 1, 255, 0, 24, ParamType.TYPE8, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new System.Guid("B9E38153-BF31-44CB-B222-773B0D42050B"));
			return within_Par11_UserTimerValFactor;
			
		}
} // end Par11_UserTimerValFactor

[System.Serializable, ParameterAttribute("87A77418-80AC-4289-A4E9-52AD1DD8FFE5", Conditional=false)]
public class Par12_UserTimerVal : Timer
{
		private Par12_UserTimerVal()
		{
			Factor="Par2_Page+Par12_UserTimerValFactor";
			Range="Par2_Page+Par12_UserTimerValRange";
		}

		public static Par12_UserTimerVal Create()
		{
			Par12_UserTimerVal within_Par12_UserTimerVal = new Par12_UserTimerVal();
			// Matches Par11_UserTimerVal except for its text, variable, the value 8 and its GUID;
			// its range and factor bytes sit at relative 9 and 10.
			within_Par12_UserTimerVal.Initialize(0, AddrAttribute.absoluteAddr, 2, 4095, 0, 24, ParamType.TYPEUSERTIMER, ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), "Var12_Ausschaltverzoegerung_0000___6000_min", 8, 0, true, new System.Guid("87A77418-80AC-4289-A4E9-52AD1DD8FFE5"));
			return within_Par12_UserTimerVal;
			
		}
} // end Par12_UserTimerVal

[System.Serializable, ParameterAttribute("977D1286-1809-432A-AC6C-AE7EF669A5BB", Conditional=false)]
public class Par12_UserTimerValRange : Parameter
{
		private Par12_UserTimerValRange(){}

		public static Par12_UserTimerValRange Create()
		{
			Par12_UserTimerValRange within_Par12_UserTimerValRange = new Par12_UserTimerValRange();
			within_Par12_UserTimerValRange.Initialize(9, AddrAttribute.relativeAddr, 1, 15, 0, 0, ParamType.TYPE8, "", "Var_BCU1_UserTimerRange", 0, 0, false, new System.Guid("977D1286-1809-432A-AC6C-AE7EF669A5BB"));
			return within_Par12_UserTimerValRange;
			
		}
} // end Par12_UserTimerValRange

[System.Serializable, ParameterAttribute("C6722B67-4BC9-47F9-8FF1-1E684441B3D6", Conditional=false)]
public class Par12_UserTimerValFactor : Parameter
{
		private Par12_UserTimerValFactor(){}

		public static Par12_UserTimerValFactor Create()
		{
			Par12_UserTimerValFactor within_Par12_UserTimerValFactor = new Par12_UserTimerValFactor();
			// Its default 24 is the low byte of the Par12_UserTimerVal default, as with the Par11
			// pair.
			within_Par12_UserTimerValFactor.Initialize(10, AddrAttribute.relativeAddr, 1, 255, 0, 24, ParamType.TYPE8, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new System.Guid("C6722B67-4BC9-47F9-8FF1-1E684441B3D6"));
			return within_Par12_UserTimerValFactor;
			
		}
} // end Par12_UserTimerValFactor

}

/// <summary>
/// This second page also stays open and encloses Par14_Enum and Par15_Enum, so their nested paths
/// begin with Par13_Page+ rather than Par2_Page+.
/// </summary>
[System.Serializable, ParameterAttribute("4A44D871-F7D6-4B17-A908-100B6B577D18", Conditional=false)]
public class Par13_Page : Parameter
{
		private Par13_Page(){}

		public static Par13_Page Create()
		{
			Par13_Page within_Par13_Page = new Par13_Page();
			within_Par13_Page.Initialize(0, AddrAttribute.relativeAddr, 1, 0, 0, 0, ParamType.TYPEPAGE, ResourceFactory.RManager.GetString("Text_Presets"), null, 10, 0, true, new System.Guid("4A44D871-F7D6-4B17-A908-100B6B577D18"));
			return within_Par13_Page;
			
		}

[System.Serializable, ParameterAttribute("0EB5F9BB-6C80-4585-B93E-FA2B69D89BCB", Conditional=false)]
public class Par14_Enum : Parameter
{
		private Par14_Enum(){}

		public static Par14_Enum Create()
		{
			Par14_Enum within_Par14_Enum = new Par14_Enum();
			// Preset byte at relative 12 with default 0x33, using the same Var_Percent_OnOff
			// variable as Par9_Enum.
			within_Par14_Enum.Initialize(12, AddrAttribute.relativeAddr, 1, 255, 0, 0x33, ParamType.TYPE8, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 11, 0, true, new System.Guid("0EB5F9BB-6C80-4585-B93E-FA2B69D89BCB"));
			return within_Par14_Enum;
			
		}
} // end Par14_Enum

[System.Serializable, ParameterAttribute("365216DF-0F7B-4FDA-BD45-A0733961E77B", Conditional=false)]
public class Par15_Enum : Parameter
{
		private Par15_Enum(){}

		public static Par15_Enum Create()
		{
			Par15_Enum within_Par15_Enum = new Par15_Enum();
			// Preset byte at relative 13, directly after Par14_Enum, with default 0x99 and the
			// same variable.
			within_Par15_Enum.Initialize(13, AddrAttribute.relativeAddr, 1, 255, 0, 0x99, ParamType.TYPE8, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 13, 0, true, new System.Guid("365216DF-0F7B-4FDA-BD45-A0733961E77B"));
			return within_Par15_Enum;
			
		}
} // end Par15_Enum

}

/// <summary>
/// Enumeration variables pair stored values with resource texts through OptionStruct and are linked
/// to parameters by class name.
/// </summary>
[System.Serializable, VariableAttribute("64A4428B-4FFA-4A99-A033-A2401996956A")]
public class Var6_Lichtwert : Variable_Enum
	{
		private Var6_Lichtwert(){}

		public static Var6_Lichtwert Create()
		{
			Var6_Lichtwert within_Var6_Lichtwert = new Var6_Lichtwert();
			OptionStruct options = new OptionStruct();
			// Values 8 and 0 are the only options, and 8 equals the fourth argument of Par6_Enum.
			options[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
			options[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
			within_Var6_Lichtwert.Initialize(options, new System.Guid("64A4428B-4FFA-4A99-A033-A2401996956A"));
			return within_Var6_Lichtwert;
		}
	}

[System.Serializable, VariableAttribute("89598626-C758-4B0E-88D0-2B73C96BD428")]
public class Var7_Modus : Variable_Enum
	{
		private Var7_Modus(){}

		public static Var7_Modus Create()
		{
			Var7_Modus within_Var7_Modus = new Var7_Modus();
			OptionStruct options = new OptionStruct();
			// 64 selects Text_Slave and 0 selects Text_Master; the fourth argument of Par7_Enum is
			// also 64.
			options[64] = ResourceFactory.RManager.GetString("Text_Slave");
			options[0] = ResourceFactory.RManager.GetString("Text_Master");
			within_Var7_Modus.Initialize(options, new System.Guid("89598626-C758-4B0E-88D0-2B73C96BD428"));
			return within_Var7_Modus;
		}
	}

[System.Serializable, VariableAttribute("C684E665-E74A-4415-BC3C-4C7105B20A36")]
public class Var8_Einschalthelligkeit : Variable_Enum
	{
		private Var8_Einschalthelligkeit(){}

		public static Var8_Einschalthelligkeit Create()
		{
			Var8_Einschalthelligkeit within_Var8_Einschalthelligkeit = new Var8_Einschalthelligkeit();
			OptionStruct options = new OptionStruct();
			options[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
			// Option 4 is the value Par9_Enum.Visible tests for; option 0 is the only other
			// choice.
			options[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
			within_Var8_Einschalthelligkeit.Initialize(options, new System.Guid("C684E665-E74A-4415-BC3C-4C7105B20A36"));
			return within_Var8_Einschalthelligkeit;
		}
	}

[System.Serializable, VariableAttribute("85C18E1A-BECD-4C38-ABF2-CC771B86B4AC")]
public class Var10_Dimmgeschwindigkeit_255sek : Variable_Timer
	{
		private Var10_Dimmgeschwindigkeit_255sek(){}

		public static Var10_Dimmgeschwindigkeit_255sek Create()
		{
			Var10_Dimmgeschwindigkeit_255sek within_Var10_Dimmgeschwindigkeit_255sek = new Var10_Dimmgeschwindigkeit_255sek();
			// Timer variables take three numbers and a format string, passed here as given; this
			// one is named by Par10_SystemTimerVal.
			within_Var10_Dimmgeschwindigkeit_255sek.Initialize(30000000, 20000, 10000, "%5.2tss", new System.Guid("85C18E1A-BECD-4C38-ABF2-CC771B86B4AC"));
			return within_Var10_Dimmgeschwindigkeit_255sek;
		}
	}

[System.Serializable, VariableAttribute("EC2EB703-9F0C-4220-85BF-16A0C77F5250")]
public class Var11_Einschaltverzoegerung_0000___6000_min : Variable_Timer
	{
		private Var11_Einschaltverzoegerung_0000___6000_min(){}

		public static Var11_Einschaltverzoegerung_0000___6000_min Create()
		{
			Var11_Einschaltverzoegerung_0000___6000_min within_Var11_Einschaltverzoegerung_0000___6000_min = new Var11_Einschaltverzoegerung_0000___6000_min();
			// 3600000000 is larger than int.MaxValue, so C# gives this literal the type uint.
			within_Var11_Einschaltverzoegerung_0000___6000_min.Initialize(3600000000, 0, 3000000, "%5.2tum", new System.Guid("EC2EB703-9F0C-4220-85BF-16A0C77F5250"));
			return within_Var11_Einschaltverzoegerung_0000___6000_min;
		}
	}

[System.Serializable, VariableAttribute("695766EC-52F5-45F2-B99C-2DAC97436627")]
public class Var12_Ausschaltverzoegerung_0000___6000_min : Variable_Timer
	{
		private Var12_Ausschaltverzoegerung_0000___6000_min(){}

		public static Var12_Ausschaltverzoegerung_0000___6000_min Create()
		{
			Var12_Ausschaltverzoegerung_0000___6000_min within_Var12_Ausschaltverzoegerung_0000___6000_min = new Var12_Ausschaltverzoegerung_0000___6000_min();
			// Same arguments as Var11_Einschaltverzoegerung_0000___6000_min; only the GUID
			// differs.
			within_Var12_Ausschaltverzoegerung_0000___6000_min.Initialize(3600000000, 0, 3000000, "%5.2tum", new System.Guid("695766EC-52F5-45F2-B99C-2DAC97436627"));
			return within_Var12_Ausschaltverzoegerung_0000___6000_min;
		}
	}

}

}
