/*
 * Describes a product application that passes 120 to Initialize, together with its per-channel
 * image step. Create builds the application record, and the nested classes declare four
 * communication objects, a system timer parameter and an enum parameter whose options come from
 * Var4_Einschalten_mit. CompileImage adds the standard objects and a standard parameter block and
 * registers a dimming function on that block. It then writes the channel number and object
 * pointer, stores a RAM pointer at offset 3, and places a system timer index in the upper four
 * bits of offset 4.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute("B0D0B795-0BFE-464E-92F8-EC8240F58F48", Conditional = false)]
	public class Appl0120_Dimmen : Application
	{
		private Appl0120_Dimmen()
		{
		}

		public static Appl0120_Dimmen Create()
		{
			Appl0120_Dimmen obj = new  Appl0120_Dimmen();
			// Initialize of Application
			obj.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 120, 1, Status.Released, AppType.ETS3, 0x1013, 0, false, false, new Guid(0xB0D0B795, 0x0BFE, 0x464E, 0x92, 0xF8, 0xEC, 0x82, 0x40, 0xF5, 0x8F, 0x48));
			return obj;
		}
		/// <summary>
		/// Follows the same order as the delay application's CompileImage, but passes 6 to
		/// CreateStdParameters and allocates one system timer instead of user timer table entries.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data,
			ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// add standard communications objects
			uint relOutCommAbsRamPtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref chData.CommunicationObjectData, ref data, changeHint);

			// add parameters
			uint fcParameterOffset = ctxt.CreateStdParameters(6, ref chData.ParameterData, changeHint);
			// The byte casts at offsets 0 and 1 that follow keep only the low 8 bits of the
			// channel number and of the object pointer.
			ctxt.CreateFunction(data.Product, fcParameterOffset, (byte)FunctionCode.FC_DIMMEN,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0,
				(CreateImageContext.MemoryResourceIndex)0, 0, 0, changeHint);
			// function parameter #1: Channel number
			ctxt.ApplyByteParameter(fcParameterOffset + 0, (byte)chData.ChannelNumber);
			// function parameter #2: relative switching object number
			// param2 = relswitchobject number
			ctxt.ApplyByteParameter(fcParameterOffset + 1, (byte)relOutCommAbsRamPtr);

			// Assigned only from AllocSystemTimer, after the pointer at offset 3 has been
			// allocated.
			ushort sysTimerParamOffset;
			// function parameter #3
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Ram,
				CreateImageContext.SegmentId.ABS_PARAM, 3, fcParameterOffset + 3,
				CreateImageContext.RelocKind.Absolute, changeHint);

			// function parameter #4: system timer
			sysTimerParamOffset = ctxt.AllocSystemTimer(1);
			// Shifting left by 4 moves the timer index into the upper nibble, so index 3 becomes
			// 0x30, and the mask 0xF0 covers exactly those bits. An index of 16 or more shifts
			// past bit 7 and is lost in the byte cast: 16 becomes 0x00.
			ctxt.ApplyByteParameter(fcParameterOffset + 4, (byte)((int)sysTimerParamOffset << 4),
				(byte)0xF0);
		}

		#region defined Objects and Parameters

		/// <summary>
		/// Communication object with index 0. The other objects change its type to TYPE_BYTE and
		/// TYPE_VAL_16, and Obj3_Rueckmeldung flips the last three booleans.
		/// </summary>
		[Serializable]
		[ObjectAttribute("F595C431-8AA5-49DF-A004-8C67E8BFB7A5", Conditional = false)]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{
			}
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new  Obj0_Schalten();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0xCE, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.TYPE_BIT, new Guid(0xF595C431, 0x8AA5, 0x49DF, 0xA0, 0x04, 0x8C, 0x67, 0xE8, 0xBF, 0xB7, 0xA5));
				return obj;
			}
		}
		[Serializable]
		[ObjectAttribute("7DFCB442-8C84-492B-8232-828E50C45440", Conditional = false)]
		public class Obj1_Dimmen : ProdObject
		{
			private Obj1_Dimmen()
			{
			}
			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen obj = new  Obj1_Dimmen();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0xCE, ObjectMemoryLocation.RAM, true, false, true, false, 2, ObjectType.TYPE_BYTE, new Guid(0x7DFCB442, 0x8C84, 0x492B, 0x82, 0x32, 0x82, 0x8E, 0x50, 0xC4, 0x54, 0x40));
				return obj;
			}
		}
		[Serializable]
		[ObjectAttribute("AB73A59D-18B2-4F53-8736-A44251E5D7A1", Conditional = false)]
		public class Obj2_Lichtwert : ProdObject
		{
			private Obj2_Lichtwert()
			{
			}
			public static Obj2_Lichtwert Create()
			{
				Obj2_Lichtwert obj = new  Obj2_Lichtwert();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0xCE, ObjectMemoryLocation.RAM, true, false, true, false, 3, ObjectType.TYPE_VAL_16, new Guid(0xAB73A59D, 0x18B2, 0x4F53, 0x87, 0x36, 0xA4, 0x42, 0x51, 0xE5, 0xD7, 0xA1));
				return obj;
			}
		}
		[Serializable]
		[ObjectAttribute("F37B18F3-CE28-4683-8900-4AE03809D31D", Conditional = false)]
		public class Obj3_Rueckmeldung : ProdObject
		{
			private Obj3_Rueckmeldung()
			{
			}
			public static Obj3_Rueckmeldung Create()
			{
				Obj3_Rueckmeldung obj = new  Obj3_Rueckmeldung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 3, 0xCE, ObjectMemoryLocation.RAM, true, true, false, true, 4, ObjectType.TYPE_BIT, new Guid(0xF37B18F3, 0xCE28, 0x4683, 0x89, 0x00, 0x4A, 0xE0, 0x38, 0x09, 0xD3, 0x1D));
				return obj;
			}
		}
		/// <summary>
		/// Has no label and no variable name, and its last boolean argument is false, as in the
		/// other unlabelled parameters.
		/// </summary>
		[Serializable]
		[ParameterAttribute("8B0A3949-C7C7-49AD-8635-7C87A0C0C35A", Conditional = false)]
		public class Par3_SystemTimer : Parameter
		{
			private Par3_SystemTimer() {}

			public static Par3_SystemTimer Create()
			{
				Par3_SystemTimer obj = new Par3_SystemTimer();
				obj.Initialize(4, AddrAttribute.StdParam, 2, 0xFFF, 0, 0x128, ParamType.PT_ENUM, "", null, 0, 0, false, new Guid(0x8B0A3949, 0xC7C7, 0x49AD, 0x86, 0x35, 0x7C, 0x87, 0xA0, 0xC0, 0xC3, 0x5A));
				return obj;
			}
		}
		/// <summary>
		/// Names Var4_Einschalten_mit by string, so renaming that class requires changing this
		/// argument too.
		/// </summary>
		[Serializable]
		[ParameterAttribute("C02964B1-65BE-4704-A021-6A78B7A10A16", Conditional = false)]
		public class  Par4_Enum : Parameter
		{
			private Par4_Enum() {}

			public static Par4_Enum Create()
			{
				Par4_Enum obj = new  Par4_Enum();
				obj.Initialize(2, AddrAttribute.StdParam, 1, 0x18, 0, 0x2F, ParamType.PT_ENUM, ResourceFactory.RManager.GetString("text4662_Einschalten_mit"), "Var4_Einschalten_mit", 1, 0, true, new Guid(0xC02964B1, 0x65BE, 0x4704, 0xA0, 0x21, 0x6A, 0x78, 0xB7, 0xA1, 0x0A, 0x16));
				return obj;
			}
		}
		/// <summary>
		/// The option keys 0x00, 0x08 and 0x10 differ only in bits 3 and 4. The value 0x18 passed
		/// in Par4_Enum has exactly those two bits set.
		/// </summary>
		[Serializable]
		[VariableAttribute("2D0D71B3-648B-4AE5-9DE5-4D615A83F96B")]
		public class Var4_Einschalten_mit : Variable_Enum
		{
			private Var4_Einschalten_mit() {}
			public static Var4_Einschalten_mit Create()
			{
				Var4_Einschalten_mit obj = new Var4_Einschalten_mit();
				OptionStruct opt = new OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("text4663_minimaler_Helligkeit");
				opt[0x08] = ResourceFactory.RManager.GetString("text4664_maximaler_Helligkeit");
				opt[0x10] = ResourceFactory.RManager.GetString("text4665_letzter_Helligkeit");
				obj.Initialize(opt, new Guid(0x2D0D71B3, 0x648B, 0x4AE5, 0x9D, 0xE5, 0x4D, 0x61, 0x5A, 0x83, 0xF9, 0x6B));
				return obj;
			}
		}
		#endregion defined Objects and Parameters
	}
}
