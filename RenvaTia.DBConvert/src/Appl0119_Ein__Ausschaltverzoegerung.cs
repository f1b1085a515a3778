/*
 * Describes a product application that passes 119 to Initialize, and turns one channel's settings
 * into device image data. Create builds the application record from a localized name, fixed
 * numbers and a Guid. The nested classes declare three communication objects, the enum and timer
 * parameters, and the variables those parameters name by string. CompileImage runs for one
 * channel. It adds the standard communication objects and a standard parameter block, registers a
 * delay function on that block, and then fills the function's parameter bytes with the channel
 * number, the object pointer, a RAM pointer and two user timer table entries. Every nested class
 * keeps its constructor private.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("F4C5F202-B879-4803-9C88-9355AF9F5C6F", Conditional = false)]
	public class Appl0119_Ein__Ausschaltverzoegerung : Application
	{
		/// <summary>
		/// Private, so instances made in this code come only from Create, which always calls
		/// Initialize before returning.
		/// </summary>
		private Appl0119_Ein__Ausschaltverzoegerung()
		{
		}

		public static Appl0119_Ein__Ausschaltverzoegerung Create()
		{
			// The Guid built in the Initialize call spells out the same value as the
			// ApplicationAttribute string, so the two must be changed together.
			Appl0119_Ein__Ausschaltverzoegerung obj = new  Appl0119_Ein__Ausschaltverzoegerung();
			// Initialize of Application
			obj.Initialize(ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung"), 119, 1, Status.Released, AppType.ETS3, 0x1013, 0, false, false, new Guid(0xF4C5F202, 0xB879, 0x4803, 0x9C, 0x88, 0x93, 0x55, 0xAF, 0x9F, 0x5C, 0x6F));
			return obj;
		}
		/// <summary>
		/// channelNumber selects the entry in data.Channels. Every later write is placed relative
		/// to the offset returned by CreateStdParameters, so that call has to come before
		/// CreateFunction and before every Apply, Alloc and Swap call that uses fcParameterOffset.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint)
		{
			// chData supplies the communication object and parameter data handed on by ref to the
			// standard creation calls below.
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// add standard communications objects
			uint relOutCommAbsRamPtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref chData.CommunicationObjectData, ref data, changeHint);

			// add parameters
			uint fcParameterOffset = ctxt.CreateStdParameters(10, ref chData.ParameterData, changeHint);
			// All three memory resource triples are passed as index 0 with zero values. The
			// function's parameter bytes are filled afterwards at fixed offsets from
			// fcParameterOffset: 0, 1, 3, 6 and 8. The byte casts at offsets 0 and 1 keep only the
			// low 8 bits, so a channel number of 260 would be written as 4.
			ctxt.CreateFunction(data.Product, fcParameterOffset, (byte)FunctionCode.FC_DELAYAPPLICATION,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0, changeHint);
			// function parameter #1: Channel number
			ctxt.ApplyByteParameter(fcParameterOffset + 0, (byte)chData.ChannelNumber);
			// function parameter #2: relative switching object number
			// param2 = relswitchobject number
			ctxt.ApplyByteParameter(fcParameterOffset + 1, (byte)relOutCommAbsRamPtr);

			//Absolute Parameteradresse, mittels derer der StartupTimer framework-intern die
			//Verzoegerung in Parameter #3 finden kann, wird im Ram reserviert und gepatched
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Ram,
				CreateImageContext.SegmentId.ABS_PARAM, 1, fcParameterOffset + 3,
				CreateImageContext.RelocKind.Absolute, changeHint);

			// function parameter #6, #7: Poweron delay timer
			ushort userTimerParamOffset;
			// Each AllocUserTimerTabEntries(1) call returns a fresh table offset, and the same
			// local holds both results. Each Swap call must therefore follow its own allocation
			// before the next allocation overwrites the value.
			userTimerParamOffset = ctxt.AllocUserTimerTabEntries(1);
			// This first allocated entry goes to slot 6, and the second one goes to slot 8.
			ctxt.SwapUserTimerParam(fcParameterOffset + 6, userTimerParamOffset);

			// function parameter #8, #9: Poweroff delay timer
			userTimerParamOffset = ctxt.AllocUserTimerTabEntries(1);
			// Exchanging the order of the two allocations would exchange which table entry each of
			// slots 6 and 8 receives.
			ctxt.SwapUserTimerParam(fcParameterOffset + 8, userTimerParamOffset);
		}

		#region defined Objects and Parameters

		/// <summary>
		/// Communication object with index 0. It shares every Initialize argument with
		/// Obj1_Verknuepfung except its text, its index, the value 1 against 2, and its Guid.
		/// </summary>
		[Serializable]
		[ObjectAttribute("D3AD7D80-A213-4DB0-AD77-DD8415DF85C3", Conditional = false)]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{
			}
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new  Obj0_Schalten();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0xCE, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.TYPE_BIT, new Guid(0xD3AD7D80, 0xA213, 0x4DB0, 0xAD, 0x77, 0xDD, 0x84, 0x15, 0xDF, 0x85, 0xC3));
				return obj;
			}
		}
		/// <summary>
		/// Uses the resource key Text_Verknuepfung, the same key that Par5_Enum uses for its label.
		/// </summary>
		[Serializable]
		[ObjectAttribute("9CAD6A4A-6033-4501-840D-8B22A26D62FA", Conditional = false)]
		public class Obj1_Verknuepfung : ProdObject
		{
			private Obj1_Verknuepfung()
			{
			}
			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new  Obj1_Verknuepfung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1, 0xCE, ObjectMemoryLocation.RAM, true, false, true, false, 2, ObjectType.TYPE_BIT, new Guid(0x9CAD6A4A, 0x6033, 0x4501, 0x84, 0x0D, 0x8B, 0x22, 0xA2, 0x6D, 0x62, 0xFA));
				return obj;
			}
		}
		/// <summary>
		/// The last three of its four boolean arguments are the reverse of those in Obj0_Schalten
		/// and Obj1_Verknuepfung. Its index is 2 and its ordinal value is 3.
		/// </summary>
		[Serializable]
		[ObjectAttribute("EE6DD727-04A3-47F3-9B0B-8084E932B852", Conditional = false)]
		public class Obj2_Rueckmeldung : ProdObject
		{
			private Obj2_Rueckmeldung()
			{
			}
			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new  Obj2_Rueckmeldung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 2, 0xCE, ObjectMemoryLocation.RAM, true, true, false, true, 3, ObjectType.TYPE_BIT, new Guid(0xEE6DD727, 0x04A3, 0x47F3, 0x9B, 0x0B, 0x80, 0x84, 0xE9, 0x32, 0xB8, 0x52));
				return obj;
			}
		}
		/// <summary>
		/// Has no label text and no variable name (an empty string and null). Its last boolean
		/// argument is false, as in every other parameter here without a variable name.
		/// </summary>
		[Serializable]
		[ParameterAttribute("5A050EF6-4DAF-47E1-BA32-B7AAEB1C96EF", Conditional = false)]
		public class  Par3_Enum : Parameter
		{
			private Par3_Enum() {}

			public static Par3_Enum Create()
			{
				Par3_Enum obj = new  Par3_Enum();
				obj.Initialize(5, AddrAttribute.StdParam, 1, 255, 0, 0, ParamType.PT_ENUM, "", null, 0, 0, false, new Guid(0x5A050EF6, 0x4DAF, 0x47E1, 0xBA, 0x32, 0xB7, 0xAA, 0xEB, 0x1C, 0x96, 0xEF));
				return obj;
			}
		}
		/// <summary>
		/// Like Par3_Enum, it is unlabelled with no variable, but it passes 128 and 1 where
		/// Par3_Enum passes 0 and 0.
		/// </summary>
		[Serializable]
		[ParameterAttribute("48C2BB74-8042-4B95-A793-731DC7F95D56", Conditional = false)]
		public class  Par4_Enum : Parameter
		{
			private Par4_Enum() {}

			public static Par4_Enum Create()
			{
				Par4_Enum obj = new  Par4_Enum();
				obj.Initialize(2, AddrAttribute.StdParam, 1, 1, 0, 128, ParamType.PT_ENUM, "", null, 1, 0, false, new Guid(0x48C2BB74, 0x8042, 0x4B95, 0xA7, 0x93, 0x73, 0x1D, 0xC7, 0xF9, 0x5D, 0x56));
				return obj;
			}
		}
		/// <summary>
		/// Names Var5_Verknuepfung through a string. The compiler does not check that string
		/// against the class, so renaming the class requires changing the string too.
		/// </summary>
		[Serializable]
		[ParameterAttribute("9137EFE9-7A91-49AB-82EB-10E364AD4B74", Conditional = false)]
		public class  Par5_Enum : Parameter
		{
			private Par5_Enum() {}

			public static Par5_Enum Create()
			{
				Par5_Enum obj = new  Par5_Enum();
				obj.Initialize(4, AddrAttribute.StdParam, 1, 96, 0, 0x83, ParamType.PT_ENUM, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var5_Verknuepfung", 2, 0, true, new Guid(0x9137EFE9, 0x7A91, 0x49AB, 0x82, 0xEB, 0x10, 0xE3, 0x64, 0xAD, 0x4B, 0x74));
				return obj;
			}
		}
		/// <summary>
		/// The option keys 0x00, 0x20 and 0x40 step by 0x20, so the three values differ only in
		/// bits 5 and 6 of a byte.
		/// </summary>
		[Serializable]
		[VariableAttribute("9E51C3EA-9F7B-43DD-B694-71BD01EB315D")]
		public class Var5_Verknuepfung : Variable_Enum
		{
			private Var5_Verknuepfung() {}
			public static Var5_Verknuepfung Create()
			{
				Var5_Verknuepfung obj = new Var5_Verknuepfung();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("Text_Keine");
				opt[0x20] = ResourceFactory.RManager.GetString("Text_Und");
				opt[0x40] = ResourceFactory.RManager.GetString("Text_Oder");
				obj.Initialize(opt, new Guid(0x9E51C3EA, 0x9F7B, 0x43DD, 0xB6, 0x94, 0x71, 0xBD, 0x01, 0xEB, 0x31, 0x5D));
				return obj;
			}
		}
		/// <summary>
		/// Timer parameter whose constructor sets Factor and Range to the class names
		/// Par6_UserTimerFactor and Par6_UserTimerRange as strings. Initialize then names
		/// Var6_Einschaltverzoegerung_0000___6000_min as its variable, again by string.
		/// </summary>
		[Serializable]
		[ParameterAttribute("760B78BC-7BF9-4EEA-A1E2-852D11DB366B", Conditional = false)]
		public class Par6_UserTimer : Timer
		{
			private Par6_UserTimer()
			{
				Factor = "Par6_UserTimerFactor";
				Range = "Par6_UserTimerRange";
			}
			public static Par6_UserTimer Create()
			{
				Par6_UserTimer obj = new Par6_UserTimer();
				obj.Initialize(0, AddrAttribute.UserParam, 2, 0xFFF, 0, 0x18, ParamType.PT_LASTING_TIME, ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), "Var6_Einschaltverzoegerung_0000___6000_min", 3, 0, true, new Guid(0x760B78BC, 0x7BF9, 0x4EEA, 0xA1, 0xE2, 0x85, 0x2D, 0x11, 0xDB, 0x36, 0x6B));
				return obj;
			}
		}
		#region Var6_Einschaltverzoegerung_0000___6000_min
		/// <summary>
		/// Passes exactly the same Initialize values as Var7_Ausschaltverzoegerung_0000___6000_min.
		/// The first literal exceeds the int range, so C# types it as uint.
		/// </summary>
		[Serializable]
		[Variable("1768641A-5C5D-4DA0-88E2-701ADAE7422A")]
		public class Var6_Einschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			private Var6_Einschaltverzoegerung_0000___6000_min(){}
			public static Var6_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var6_Einschaltverzoegerung_0000___6000_min obj = new  Var6_Einschaltverzoegerung_0000___6000_min();
				obj.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid(0x1768641A, 0x5C5D, 0x4DA0, 0x88, 0xE2, 0x70, 0x1A, 0xDA, 0xE7, 0x42, 0x2A));
				return obj;
			}
		}
		#endregion
		/// <summary>
		/// Names Var_BCU1_UserTimerRange, the same variable string that Par7_UserTimerRange uses.
		/// Its first argument is 6, the factor uses 7, and the Par7 pair uses 8 and 9.
		/// </summary>
		[Serializable]
		[ParameterAttribute("3D9956C0-44D9-4E1E-BC2D-1EDE96509FC4", Conditional = false)]
		public class Par6_UserTimerRange : Parameter
		{
			private Par6_UserTimerRange() {}
			public static Par6_UserTimerRange Create()
			{
				Par6_UserTimerRange obj = new  Par6_UserTimerRange();
				obj.Initialize(6, AddrAttribute.StdParam, 1, 15, 0, 0, ParamType.PT_ENUM, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid(0x3D9956C0, 0x44D9, 0x4E1E, 0xBC, 0x2D, 0x1E, 0xDE, 0x96, 0x50, 0x9F, 0xC4));
				return obj;
			}
		}
		/// <summary>
		/// A PT_ULONG parameter that names Var_BCU1_UserTimerFactor, a variable string it shares
		/// with Par7_UserTimerFactor.
		/// </summary>
		[Serializable]
		[ParameterAttribute("76B94774-B4D2-4782-8482-C9083C33F74F", Conditional = false)]
		public class Par6_UserTimerFactor : Parameter
		{
			private Par6_UserTimerFactor() {}
			public static Par6_UserTimerFactor Create()
			{
				Par6_UserTimerFactor obj = new  Par6_UserTimerFactor();
				obj.Initialize(7, AddrAttribute.StdParam, 1, 0xFF, 0, 0x18, ParamType.PT_ULONG, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid(0x76B94774, 0xB4D2, 0x4782, 0x84, 0x82, 0xC9, 0x08, 0x3C, 0x33, 0xF7, 0x4F));
				return obj;
			}
		}
		/// <summary>
		/// Mirrors Par6_UserTimer with its own Factor and Range names, label, variable, Guid and
		/// ordinal 4 instead of 3. All other Initialize arguments are equal.
		/// </summary>
		[Serializable]
		[ParameterAttribute("D944494C-1024-492E-B943-47A62F36DEC5", Conditional = false)]
		public class Par7_UserTimer : Timer
		{
			private Par7_UserTimer()
			{
				Factor = "Par7_UserTimerFactor";
				Range = "Par7_UserTimerRange";
			}
			public static Par7_UserTimer Create()
			{
				Par7_UserTimer obj = new Par7_UserTimer();
				obj.Initialize(0, AddrAttribute.UserParam, 2, 0xFFF, 0, 0x18, ParamType.PT_LASTING_TIME, ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), "Var7_Ausschaltverzoegerung_0000___6000_min", 4, 0, true, new Guid(0xD944494C, 0x1024, 0x492E, 0xB9, 0x43, 0x47, 0xA6, 0x2F, 0x36, 0xDE, 0xC5));
				return obj;
			}
		}
		#region Var7_Ausschaltverzoegerung_0000___6000_min
		/// <summary>
		/// Differs from Var6_Einschaltverzoegerung_0000___6000_min only in its Guid.
		/// </summary>
		[Serializable]
		[Variable("C853F384-CA56-43C3-8515-DA0095C84FEC")]
		public class Var7_Ausschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			private Var7_Ausschaltverzoegerung_0000___6000_min(){}
			public static Var7_Ausschaltverzoegerung_0000___6000_min Create()
			{
				Var7_Ausschaltverzoegerung_0000___6000_min obj = new  Var7_Ausschaltverzoegerung_0000___6000_min();
				obj.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid(0xC853F384, 0xCA56, 0x43C3, 0x85, 0x15, 0xDA, 0x00, 0x95, 0xC8, 0x4F, 0xEC));
				return obj;
			}
		}
		#endregion
		/// <summary>
		/// Matches Par6_UserTimerRange except for its first argument, 8, and its Guid.
		/// </summary>
		[Serializable]
		[ParameterAttribute("1B76FE1E-4183-47A5-BC07-EA9637E6C6BE", Conditional = false)]
		public class Par7_UserTimerRange : Parameter
		{
			private Par7_UserTimerRange() {}
			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange obj = new  Par7_UserTimerRange();
				obj.Initialize(8, AddrAttribute.StdParam, 1, 15, 0, 0, ParamType.PT_ENUM, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid(0x1B76FE1E, 0x4183, 0x47A5, 0xBC, 0x07, 0xEA, 0x96, 0x37, 0xE6, 0xC6, 0xBE));
				return obj;
			}
		}
		/// <summary>
		/// Matches Par6_UserTimerFactor except for its first argument, 9, and its Guid.
		/// </summary>
		[Serializable]
		[ParameterAttribute("944FE45A-497C-47C9-92A6-14207727C27F", Conditional = false)]
		public class Par7_UserTimerFactor : Parameter
		{
			private Par7_UserTimerFactor() {}
			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor obj = new  Par7_UserTimerFactor();
				obj.Initialize(9, AddrAttribute.StdParam, 1, 0xFF, 0, 0x18, ParamType.PT_ULONG, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid(0x944FE45A, 0x497C, 0x47C9, 0x92, 0xA6, 0x14, 0x20, 0x77, 0x27, 0xC2, 0x7F));
				return obj;
			}
		}
		#endregion defined Objects and Parameters
	}
}
