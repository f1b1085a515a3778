/*
 * Describes one application entry and how it is built into a device image. Create registers the
 * application. CompileImage reserves an 8-byte parameter block for one channel and fills its fixed
 * bytes: a pointer, an allocated storage pointer and a system timer number. The nested factories
 * describe the three communication objects and the user parameters that live at byte offsets
 * inside that block. Each timer parameter names its factor and range parameters by class-name
 * strings, so the layout depends on those offsets and names staying consistent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[Application("48F87694-F97A-4CE5-810C-5DA3F066FE4B", Conditional = false)]
	public class Appl0121_Jalousieaktor : Application
	{
		private Appl0121_Jalousieaktor()
		{
		}

		/// <summary>
		/// The constructor is private, so this factory is the only way to get an instance. The GUID
		/// passed to Initialize repeats the one in the Application attribute, and the two must be
		/// kept identical.
		/// </summary>
		public static Appl0121_Jalousieaktor Create()
		{
			Appl0121_Jalousieaktor appl0121_Jalousieaktor = new Appl0121_Jalousieaktor();
			appl0121_Jalousieaktor.Initialize(ResourceFactory.RManager.GetString("text4666_Jalousieaktor"), 121U, 1U, Status.Safe, AppType.IOVessel, 4115, 0, false, false, new Guid("48F87694-F97A-4CE5-810C-5DA3F066FE4B"));
			return appl0121_Jalousieaktor;
		}

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel number is used directly as the index into data.Channels, so it must be a
			// valid index there.
			CreateImageData.ChannelData channelData = data.Channels[(int)channelNumber];
			// num is a location returned for the channel's communication objects. Only its low
			// byte is stored later, at offset 1.
			uint num = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);
			// The size of 8 covers offsets 0 to 7, which are all the offsets used below and by the
			// nested parameters. Shrinking it would leave Par4_SystemTimerMemFactor at offset 7
			// outside the block.
			uint ptrParamAddr = ctxt.CreateStdParameters(8U, ref channelData.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, ptrParamAddr, 23, CreateImageContext.MemoryResourceIndex.priv, 0, 0U, CreateImageContext.MemoryResourceIndex.priv, 0, 0U, CreateImageContext.MemoryResourceIndex.priv, 0, 0U, changeHint);
			// Offset 0 is written as 0xFF with a full 0xFF mask.
			ctxt.ApplyByteParameter(ptrParamAddr, byte.MaxValue, byte.MaxValue);
			// The cast keeps only the low byte. For example, a value of 0x0123 is stored as 0x23.
			ctxt.ApplyByteParameter(ptrParamAddr + 1U, (byte)num);
			// Allocates 2 bytes in the eeprom var segment and stores the pointer to them at offset
			// 3 of the parameter block.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.eeprom, CreateImageContext.SegmentId.var, 2U, ptrParamAddr + 3U, CreateImageContext.RelocKind.none, changeHint);
			// Only one system timer is allocated, and the same timer number is written for both
			// timer parameters below.
			ushort ptrSystemTimer = ctxt.AllocSystemTimer(1);
			// The timer number is shifted into the upper nibble, and mask 240 (0xF0) is passed
			// with it. Par3_SystemTimerMemRange also sits at offset 4 and allows only 0..15.
			// Example: timer 3 gives 3 << 4 = 0x30. A timer number of 16 or more would lose its
			// high bits in the byte cast.
			ctxt.ApplyByteParameter(ptrParamAddr + 4U, (byte)((int)ptrSystemTimer << 4), 240);
			// Same nibble write as above, at offset 6, which is shared with
			// Par4_SystemTimerMemRange.
			ctxt.ApplyByteParameter(ptrParamAddr + 6U, (byte)((int)ptrSystemTimer << 4), 240);
		}

		[Serializable]
		[Object("523B6A5D-9BFF-4CBE-8410-7F1F6A46B965", Conditional = false)]
		public class Obj0_Fahren : ProdObject
		{
			private Obj0_Fahren()
			{
			}

			/// <summary>
			/// The second argument (0 here, 1 and 2 in the sibling objects) matches the number in
			/// each class name. All three objects use 206 and RamFlags.
			/// </summary>
			public static Obj0_Fahren Create()
			{
				Obj0_Fahren obj0_Fahren = new Obj0_Fahren();
				// The object type here is OT_1Octet. Obj1 uses OT_4Bit and Obj2 uses OT_Trigger.
				obj0_Fahren.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"), 0, 206, ObjectMemoryLocation.RamFlags, true, false, true, false, 1, ObjectType.OT_1Octet, new Guid("523B6A5D-9BFF-4CBE-8410-7F1F6A46B965"));
				return obj0_Fahren;
			}
		}

		[Serializable]
		[Object("19C9A9EB-C61A-42CC-AD3F-F8927F78A137", Conditional = false)]
		public class Obj1_Verstellen : ProdObject
		{
			private Obj1_Verstellen()
			{
			}

			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen obj1_Verstellen = new Obj1_Verstellen();
				obj1_Verstellen.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 206, ObjectMemoryLocation.RamFlags, true, false, true, false, 2, ObjectType.OT_4Bit, new Guid("19C9A9EB-C61A-42CC-AD3F-F8927F78A137"));
				return obj1_Verstellen;
			}
		}

		[Serializable]
		[Object("4629D7FB-0A1F-41B9-8BD4-6CE7C9DEC938", Conditional = false)]
		public class Obj2_Windwaechter : ProdObject
		{
			private Obj2_Windwaechter()
			{
			}

			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter obj2_Windwaechter = new Obj2_Windwaechter();
				obj2_Windwaechter.Initialize(ResourceFactory.RManager.GetString("Text_Wind"), 2, 206, ObjectMemoryLocation.RamFlags, true, false, true, false, 3, ObjectType.OT_Trigger, new Guid("4629D7FB-0A1F-41B9-8BD4-6CE7C9DEC938"));
				return obj2_Windwaechter;
			}
		}

		[Serializable]
		[Parameter("E50E2D7D-1BF8-424E-94EC-3F0F6DDF5A0D", Conditional = false)]
		public class Par3_SystemTimerMem : Timer
		{
			private Par3_SystemTimerMem()
			{
				// Factor and Range are class names held as strings, not type references. Renaming
				// Par3_SystemTimerMemFactor or Par3_SystemTimerMemRange without changing these
				// strings breaks the link.
				base.Factor = "Par3_SystemTimerMemFactor";
				base.Range = "Par3_SystemTimerMemRange";
			}

			public static Par3_SystemTimerMem Create()
			{
				Par3_SystemTimerMem par3_SystemTimerMem = new Par3_SystemTimerMem();
				// The raw value ranges from 0 to 4095 with a default of 1112. The display variable
				// is named by string and must match the Var3 class name.
				par3_SystemTimerMem.Initialize(0U, AddrAttribute.Mem, 2U, 4095UL, 0, 1112L, ParamType.RawValue, ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"), "Var3_Fahrzeit_0015___900_min", 1, 0U, true, new Guid("E50E2D7D-1BF8-424E-94EC-3F0F6DDF5A0D"));
				return par3_SystemTimerMem;
			}
		}

		[Serializable]
		[Variable("AC6EF67E-2093-400C-A5A5-912EAB5EE5CD")]
		public class Var3_Fahrzeit_0015___900_min : Variable_Timer
		{
			private Var3_Fahrzeit_0015___900_min()
			{
			}

			public static Var3_Fahrzeit_0015___900_min Create()
			{
				Var3_Fahrzeit_0015___900_min var3_Fahrzeit_0015___900_min = new Var3_Fahrzeit_0015___900_min();
				// Display settings for the Par3 timer, which use the format string "%4.2tsm".
				var3_Fahrzeit_0015___900_min.Initialize(540000000UL, 15000000UL, 1000000U, "%4.2tsm", new Guid("AC6EF67E-2093-400C-A5A5-912EAB5EE5CD"));
				return var3_Fahrzeit_0015___900_min;
			}
		}

		[Serializable]
		[Parameter("69BB6E51-0D7A-4938-BCE5-EB181EBDE63E", Conditional = false)]
		public class Par3_SystemTimerMemRange : Parameter
		{
			private Par3_SystemTimerMemRange()
			{
			}

			public static Par3_SystemTimerMemRange Create()
			{
				Par3_SystemTimerMemRange par3_SystemTimerMemRange = new Par3_SystemTimerMemRange();
				// This range parameter sits at offset 4 with values 0..15 and default 4. It shares
				// that byte with the timer number that CompileImage writes into the upper nibble.
				par3_SystemTimerMemRange.Initialize(4U, AddrAttribute.Param, 1U, 15UL, 0, 4L, ParamType.EnumeratedValue, "", "Var_BCU1_SystemTimerRange", 0, 0U, false, new Guid("69BB6E51-0D7A-4938-BCE5-EB181EBDE63E"));
				return par3_SystemTimerMemRange;
			}
		}

		[Serializable]
		[Parameter("E6C6781B-DFB8-4BEA-83C5-0698A7BA6709", Conditional = false)]
		public class Par3_SystemTimerMemFactor : Parameter
		{
			private Par3_SystemTimerMemFactor()
			{
			}

			public static Par3_SystemTimerMemFactor Create()
			{
				Par3_SystemTimerMemFactor par3_SystemTimerMemFactor = new Par3_SystemTimerMemFactor();
				// This factor parameter sits at offset 5 with values 0..255 and default 88.
				par3_SystemTimerMemFactor.Initialize(5U, AddrAttribute.Param, 1U, 255UL, 0, 88L, ParamType.EnumeratedValue, "", "Var_BCU1_SystemTimerFactor", 0, 0U, false, new Guid("E6C6781B-DFB8-4BEA-83C5-0698A7BA6709"));
				return par3_SystemTimerMemFactor;
			}
		}

		[Serializable]
		[Parameter("3EFCBAED-73FA-410C-B422-D941DA3793C6", Conditional = false)]
		public class Par4_SystemTimerMem : Timer
		{
			private Par4_SystemTimerMem()
			{
				// Links to the Par4 factor and range classes by name string, the same way Par3
				// does.
				base.Factor = "Par4_SystemTimerMemFactor";
				base.Range = "Par4_SystemTimerMemRange";
			}

			public static Par4_SystemTimerMem Create()
			{
				Par4_SystemTimerMem par4_SystemTimerMem = new Par4_SystemTimerMem();
				// Same 0..4095 raw range as Par3, but with default 550 and the Var4 display
				// variable.
				par4_SystemTimerMem.Initialize(0U, AddrAttribute.Mem, 2U, 4095UL, 0, 550L, ParamType.RawValue, ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"), "Var4_Lamellenverstellzeit_02___5_sek", 2, 0U, true, new Guid("3EFCBAED-73FA-410C-B422-D941DA3793C6"));
				return par4_SystemTimerMem;
			}
		}

		[Serializable]
		[Variable("A91A0DBC-DC66-455F-B399-373BA17DE126")]
		public class Var4_Lamellenverstellzeit_02___5_sek : Variable_Timer
		{
			private Var4_Lamellenverstellzeit_02___5_sek()
			{
			}

			public static Var4_Lamellenverstellzeit_02___5_sek Create()
			{
				Var4_Lamellenverstellzeit_02___5_sek var4_Lamellenverstellzeit_02___5_sek = new Var4_Lamellenverstellzeit_02___5_sek();
				// Display settings for the Par4 timer, which use the format string "%4.2tss"
				// rather than Var3's "%4.2tsm".
				var4_Lamellenverstellzeit_02___5_sek.Initialize(5000000UL, 200000UL, 100000U, "%4.2tss", new Guid("A91A0DBC-DC66-455F-B399-373BA17DE126"));
				return var4_Lamellenverstellzeit_02___5_sek;
			}
		}

		[Serializable]
		[Parameter("51FF02FE-A392-4F5D-81A2-B804BAE91E0A", Conditional = false)]
		public class Par4_SystemTimerMemRange : Parameter
		{
			private Par4_SystemTimerMemRange()
			{
			}

			public static Par4_SystemTimerMemRange Create()
			{
				Par4_SystemTimerMemRange par4_SystemTimerMemRange = new Par4_SystemTimerMemRange();
				// This range parameter sits at offset 6 with values 0..15 and default 2, sharing
				// its byte with the timer nibble from CompileImage.
				par4_SystemTimerMemRange.Initialize(6U, AddrAttribute.Param, 1U, 15UL, 0, 2L, ParamType.EnumeratedValue, "", "Var_BCU1_SystemTimerRange", 0, 0U, false, new Guid("51FF02FE-A392-4F5D-81A2-B804BAE91E0A"));
				return par4_SystemTimerMemRange;
			}
		}

		[Serializable]
		[Parameter("82E66EB7-C489-4C0B-84FD-F2BB213599D8", Conditional = false)]
		public class Par4_SystemTimerMemFactor : Parameter
		{
			private Par4_SystemTimerMemFactor()
			{
			}

			public static Par4_SystemTimerMemFactor Create()
			{
				Par4_SystemTimerMemFactor par4_SystemTimerMemFactor = new Par4_SystemTimerMemFactor();
				// This factor parameter sits at offset 7 with values 0..255 and default 38. It is
				// the last byte of the 8-byte block.
				par4_SystemTimerMemFactor.Initialize(7U, AddrAttribute.Param, 1U, 255UL, 0, 38L, ParamType.EnumeratedValue, "", "Var_BCU1_SystemTimerFactor", 0, 0U, false, new Guid("82E66EB7-C489-4C0B-84FD-F2BB213599D8"));
				return par4_SystemTimerMemFactor;
			}
		}

		[Serializable]
		[Parameter("D431A13E-DF73-48A9-B356-744455E4DA65", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par5_Enum = new Par5_Enum();
				// Offset 2 holds an enumerated byte with maximum 64 and default 0. Both bounds are
				// keys in Var5_Windwaechter, so the default maps to a listed option. It reuses the
				// same text resource as Obj2_Windwaechter.
				par5_Enum.Initialize(2U, AddrAttribute.Param, 1U, 64UL, 0, 0L, ParamType.EnumeratedValue, ResourceFactory.RManager.GetString("Text_Wind"), "Var5_Windwaechter", 3, 0U, true, new Guid("D431A13E-DF73-48A9-B356-744455E4DA65"));
				return par5_Enum;
			}
		}

		[Serializable]
		[Variable("788F9F7F-5DC2-4086-B7C2-B6BA829904A7")]
		public class Var5_Windwaechter : Variable_Enum
		{
			private Var5_Windwaechter()
			{
			}

			public static Var5_Windwaechter Create()
			{
				Var5_Windwaechter var5_Windwaechter = new Var5_Windwaechter();
				OptionStruct optionStruct = new OptionStruct();
				// The option keys are the stored byte values, 0 and 64. Adding an option needs a
				// key within Par5_Enum's 0..64 range.
				optionStruct[0L] = ResourceFactory.RManager.GetString("Text_Auf_und_Sperren");
				optionStruct[64L] = ResourceFactory.RManager.GetString("Text_Ab_und_Sperren");
				var5_Windwaechter.Initialize(optionStruct, new Guid("788F9F7F-5DC2-4086-B7C2-B6BA829904A7"));
				return var5_Windwaechter;
			}
		}
	}
}
