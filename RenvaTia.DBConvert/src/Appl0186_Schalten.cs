/*
 * Registers one application entry for the product database: a class with nested ProdObject,
 * Parameter and Variable_Enum types, each built through a private constructor and a static Create
 * factory that passes fixed values and a GUID to Initialize. The outer Create builds the
 * application itself. CompileImage then lays out its image for one channel. It reserves standard
 * communication objects and parameters, creates a function, and writes the channel number, the
 * communication-object offset and a saved pointer into the reserved parameter block. Enum
 * parameters name their option set by a string, such as Par4_Enum naming Var4_Verknuepfung.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in ApplicationAttribute is the same string that Create passes to Initialize, so
	/// keep the two in step when editing either one.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("C216AD05-8B32-4168-A3D7-04DF33B3DDE8", Conditional = false)]
	public class Appl0186_Schalten : Application
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create. The Referenced entry
		/// maps the key Par_OutputType_B to the nested class name Par_OutputType, so renaming that
		/// class means updating this string.
		/// </summary>
		private Appl0186_Schalten() : base()
		{
			Referenced["Par_OutputType_B"] = "Par_OutputType";
		}

		/// <summary>
		/// The order of steps matters: offset_props and offset_params exist only after the two
		/// Create* calls, and every later write is placed relative to offset_params. Because data
		/// is passed by ref, CreateStdCommunicationObjects may replace it, and the later read of
		/// data.Product sees that replacement.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			uint offset_props = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			uint offset_params = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);
			ctxt.CreateFunction(data.Product, offset_params, 39, CreateImageContext.MemoryResourceIndex.MRK_RW, -1, 0x00000041, CreateImageContext.MemoryResourceIndex.MRK_RW, -1, 0x00000040, CreateImageContext.MemoryResourceIndex.MRK_RW, -1, 0x00000042, changeHint);
			// In the default unchecked context the (byte) casts keep only the low 8 bits, so an
			// offset of 0x1A3 would be stored as 0xA3 without any error.
			ctxt.ApplyByteParameter(offset_params, (byte)channel.ChannelNumber);
			ctxt.ApplyByteParameter(offset_params + 1, (byte)offset_props);
			// Allocates MRK_BackupRestore memory in the SI_Class segment with size argument 2 and
			// stores a pointer to it at offset_params + 3, using the RK_RelocRelNegate relocation
			// kind. Byte offset_params + 2 is not written by this method.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.MRK_BackupRestore, CreateImageContext.SegmentId.SI_Class, 2, offset_params + 3, CreateImageContext.RelocKind.RK_RelocRelNegate, changeHint);
		}

		/// <summary>
		/// The three objects count up together: the second argument runs 0x0, 0x1, 0x2 and the
		/// ninth runs 0x1, 0x2, 0x3 across Obj0, Obj1 and Obj2.
		/// </summary>
		[ObjectAttribute("99738FBA-4C97-4631-8DEE-4D6401EB4485", Conditional = false)]
		[Serializable]
		public class Obj0_Schalten: ProdObject
		{
			private Obj0_Schalten() : base()
			{
			}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj0 = new Obj0_Schalten();
				obj0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0x00000000, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/false, /*Write*/true, /*DriverFlag*/false, 0x00000001, ObjectType.OT_GWDint9_licht, new Guid("99738FBA-4C97-4631-8DEE-4D6401EB4485"));
				return obj0;
			}
		}

		[ObjectAttribute("35623DBB-00A4-4E67-B22B-5B111E1DB573", Conditional = false)]
		[Serializable]
		public class Obj1_Verknuepfung: ProdObject
		{
			private Obj1_Verknuepfung() : base()
			{
			}

			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj1 = new Obj1_Verknuepfung();
				obj1.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 0x00000001, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/false, /*Write*/true, /*DriverFlag*/false, 0x00000002, ObjectType.OT_GWDint9_licht, new Guid("35623DBB-00A4-4E67-B22B-5B111E1DB573"));
				return obj1;
			}
		}

		[ObjectAttribute("DBCA54BB-2C29-4B29-A23F-3E2B5590AA54", Conditional = false)]
		[Serializable]
		public class Obj2_Rueckmeldung: ProdObject
		{
			private Obj2_Rueckmeldung() : base()
			{
			}

			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj2 = new Obj2_Rueckmeldung();
				// Unlike Obj0_Schalten and Obj1_Verknuepfung, this object sets WriteEnable and
				// DriverFlag and clears Write, according to the inline argument labels.
				obj2.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 0x00000002, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/true, /*Write*/false, /*DriverFlag*/true, 0x00000003, ObjectType.OT_GWDint9_licht, new Guid("DBCA54BB-2C29-4B29-A23F-3E2B5590AA54"));
				return obj2;
			}
		}

		/// <summary>
		/// This is the only parameter here addressed with AddrAttribute.T_Device instead of CHN,
		/// and the only one whose sixth argument is 1L. It is the target of the Referenced mapping
		/// in the outer constructor.
		/// </summary>
		[ParameterAttribute("365321EF-5BC0-4439-BEC4-706F150627DC", Conditional = false)]
		[Serializable]
		public class Par_OutputType : Parameter
		{
			private Par_OutputType() : base()
			{
			}

			public static Par_OutputType Create()
			{
				Par_OutputType par_OutputType = new Par_OutputType();
				par_OutputType.Initialize(0x00000000, AddrAttribute.T_Device, 0x00000001, 0xFF, 0x00, 1L, ParamType.PT_Color, "", /*variable*/null, 0x00000000, 0x00000000, false, new Guid("365321EF-5BC0-4439-BEC4-706F150627DC"));
				return par_OutputType;
			}
		}

		/// <summary>
		/// Like Par_OutputType, this parameter passes an empty text, a null variable and a final
		/// false. The enum parameters pass a resource text, a variable name and true instead.
		/// </summary>
		[ParameterAttribute("0FCBDD21-197E-4150-BC42-72DB6432C18D", Conditional = false)]
		[Serializable]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned() : base()
			{
			}

			public static Par3_Unsigned Create()
			{
				Par3_Unsigned par3_Unsigned = new Par3_Unsigned();
				par3_Unsigned.Initialize(0x00000005, AddrAttribute.CHN, 0x00000001, 0xFF, 0x00, 0L, ParamType.PT_Color, "", /*variable*/null, 0x00000000, 0x00000000, false, new Guid("0FCBDD21-197E-4150-BC42-72DB6432C18D"));
				return par3_Unsigned;
			}
		}

		/// <summary>
		/// The fourth argument 0x60 equals 0x20 | 0x40, the two nonzero option keys of
		/// Var4_Verknuepfung, so every option key of that variable falls inside it.
		/// </summary>
		[ParameterAttribute("DB97BF68-5FF1-40B9-BD65-3BF75526709D", Conditional = false)]
		[Serializable]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum() : base()
			{
			}

			public static Par4_Enum Create()
			{
				Par4_Enum par4_Enum = new Par4_Enum();
				par4_Enum.Initialize(0x00000004, AddrAttribute.CHN, 0x00000001, 0x60, 0x00, 128L, ParamType.PT_Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var4_Verknuepfung", 0x00000001, 0x00000000, true, new Guid("DB97BF68-5FF1-40B9-BD65-3BF75526709D"));
				return par4_Enum;
			}
		}

		/// <summary>
		/// The option keys step by 0x20 (0x00, 0x20, 0x40), and each is mapped to a localized text
		/// read from the resource manager when Create runs.
		/// </summary>
		[VariableAttribute("5EFD88CC-A4D6-46E1-AB09-9C8800E7AB54")]
		[Serializable]
		public class Var4_Verknuepfung : Variable_Enum
		{
			private Var4_Verknuepfung() : base()
			{
			}

			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung var4_Verknuepfung = new Var4_Verknuepfung();
				OptionStruct options = new OptionStruct();
				options[0x00L] = ResourceFactory.RManager.GetString("Text_Keine");
				options[0x20L] = ResourceFactory.RManager.GetString("Text_Und");
				options[0x40L] = ResourceFactory.RManager.GetString("Text_Oder");
				var4_Verknuepfung.Initialize(options, new Guid("5EFD88CC-A4D6-46E1-AB09-9C8800E7AB54"));
				return var4_Verknuepfung;
			}
		}

		[ParameterAttribute("57FF9E72-5A58-4776-8254-DAF3300A4D71", Conditional = false)]
		[Serializable]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum() : base()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par5_Enum = new Par5_Enum();
				// This shares the first argument 0x2 with Par6_Enum but passes 0x01 where
				// Par6_Enum passes 0x60. Since 0x01 & 0x60 is 0, the two values have no bit in
				// common.
				par5_Enum.Initialize(0x00000002, AddrAttribute.CHN, 0x00000001, 0x01, 0x00, 0L, ParamType.PT_Enum, ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), "Var_KindOfContact", 0x00000002, 0x00000000, true, new Guid("57FF9E72-5A58-4776-8254-DAF3300A4D71"));
				return par5_Enum;
			}
		}

		[ParameterAttribute("DCF7A0AA-14B9-41AB-95DA-F3D81DB41D05", Conditional = false)]
		[Serializable]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum() : base()
			{
			}

			public static Par6_Enum Create()
			{
				Par6_Enum par6_Enum = new Par6_Enum();
				par6_Enum.Initialize(0x00000002, AddrAttribute.CHN, 0x00000001, 0x60, 0x00, 0L, ParamType.PT_Enum, ResourceFactory.RManager.GetString("Text_Vorzugslage"), "Var6_Vorzugslage", 0x00000003, 0x00000000, true, new Guid("DCF7A0AA-14B9-41AB-95DA-F3D81DB41D05"));
				return par6_Enum;
			}
		}

		/// <summary>
		/// This uses the same key layout as Var4_Verknuepfung (0x00, 0x20, 0x40), covered by the
		/// 0x60 that Par6_Enum passes, but maps the keys to different texts.
		/// </summary>
		[VariableAttribute("EA34AA23-84C1-40CD-BF6F-B7DA14B7E3FA")]
		[Serializable]
		public class Var6_Vorzugslage : Variable_Enum
		{
			private Var6_Vorzugslage() : base()
			{
			}

			public static Var6_Vorzugslage Create()
			{
				Var6_Vorzugslage var6_Vorzugslage = new Var6_Vorzugslage();
				OptionStruct options = new OptionStruct();
				options[0x00L] = ResourceFactory.RManager.GetString("Text_Aus");
				options[0x20L] = ResourceFactory.RManager.GetString("Text_Ein");
				options[0x40L] = ResourceFactory.RManager.GetString("text2250_letzter_Zustand");
				var6_Vorzugslage.Initialize(options, new Guid("EA34AA23-84C1-40CD-BF6F-B7DA14B7E3FA"));
				return var6_Vorzugslage;
			}
		}

		/// <summary>
		/// Builds the application, reusing the Text_Schalten resource as its display text. The GUID
		/// is the one in the ApplicationAttribute above.
		/// </summary>
		public static Appl0186_Schalten Create()
		{
			Appl0186_Schalten appl0 = new Appl0186_Schalten();
			appl0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0x000000BA, 17, Status.StatusMask, AppType.Unused, 0x1013, 0x00, /*IsRegister*/false, /*IsRepeater*/false, new Guid("C216AD05-8B32-4168-A3D7-04DF33B3DDE8"));
			return appl0;
		}
	}
}
