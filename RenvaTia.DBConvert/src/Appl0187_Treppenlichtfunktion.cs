/*
 * Registers a second application entry built the same way as Appl0186_Schalten, with three
 * objects, output-type and unsigned parameters, two enum parameters and a user timer. The timer is
 * made of a Timer parameter plus separate range and factor parameters, linked to it only through
 * class-name strings set in its constructor. CompileImage follows the same sequence as in
 * Appl0186_Schalten but reserves 10 standard parameters instead of 6 and passes different memory
 * arguments to CreateFunction. It finishes by allocating one user-timer table entry and swapping
 * that slot into the parameter block.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// This GUID is repeated in the Initialize call of the outer Create; both must be changed
	/// together.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("BD3FCA35-06CC-4CEA-B706-00537F088519", Conditional = false)]
	public class Appl0187_Treppenlichtfunktion : Application
	{
		/// <summary>
		/// Maps Par_OutputType_B to the nested Par_OutputType class by name, so renaming that class
		/// means changing this string.
		/// </summary>
		private Appl0187_Treppenlichtfunktion() : base()
		{
			Referenced["Par_OutputType_B"] = "Par_OutputType";
		}

		/// <summary>
		/// Every write below is relative to offset_params, so the two Create* calls must run first.
		/// The ref on data lets CreateStdCommunicationObjects replace it before data.Product is
		/// read.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			uint offset_props = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			uint offset_params = ctxt.CreateStdParameters(10, ref channel.ParameterData, changeHint);
			// Only the middle triple (MRK_RW, -1, 0x40) matches Appl0186_Schalten; the first and
			// third triples pass MRK_ROM with 0x0000 and 0 instead of MRK_RW with -1.
			ctxt.CreateFunction(data.Product, offset_params, 39, CreateImageContext.MemoryResourceIndex.MRK_ROM, 0x0000, 0x00000000, CreateImageContext.MemoryResourceIndex.MRK_RW, -1, 0x00000040, CreateImageContext.MemoryResourceIndex.MRK_ROM, 0x0000, 0x00000000, changeHint);
			// Both (byte) casts truncate silently to the low 8 bits, so a value such as 0x1A3 is
			// stored as 0xA3.
			ctxt.ApplyByteParameter(offset_params, (byte)channel.ChannelNumber);
			ctxt.ApplyByteParameter(offset_params + 1, (byte)offset_props);
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.MRK_BackupRestore, CreateImageContext.SegmentId.SI_Class, 2, offset_params + 3, CreateImageContext.RelocKind.RK_RelocRelNegate, changeHint);
			// Requests exactly one user-timer table entry and gets its slot back as a ushort.
			// SwapUserTimerParam then uses that slot with offset_params + 8, so this step must
			// come after CreateStdParameters has fixed offset_params.
			ushort timerSlot = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(offset_params + 8, timerSlot);
		}

		/// <summary>
		/// Apart from the GUIDs, these three objects take the same Initialize arguments as the
		/// objects with the same names in Appl0186_Schalten.
		/// </summary>
		[ObjectAttribute("C88639F7-8D41-48AF-B4B1-CEC0FD33D636", Conditional = false)]
		[Serializable]
		public class Obj0_Schalten: ProdObject
		{
			private Obj0_Schalten() : base()
			{
			}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj0 = new Obj0_Schalten();
				obj0.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0x00000000, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/false, /*Write*/true, /*DriverFlag*/false, 0x00000001, ObjectType.OT_GWDint9_licht, new Guid("C88639F7-8D41-48AF-B4B1-CEC0FD33D636"));
				return obj0;
			}
		}

		[ObjectAttribute("595AE018-A920-4A85-93BD-631C52644A8A", Conditional = false)]
		[Serializable]
		public class Obj1_Verknuepfung: ProdObject
		{
			private Obj1_Verknuepfung() : base()
			{
			}

			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj1 = new Obj1_Verknuepfung();
				obj1.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 0x00000001, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/false, /*Write*/true, /*DriverFlag*/false, 0x00000002, ObjectType.OT_GWDint9_licht, new Guid("595AE018-A920-4A85-93BD-631C52644A8A"));
				return obj1;
			}
		}

		[ObjectAttribute("B974B9EC-4957-49C3-A98B-7871155347D6", Conditional = false)]
		[Serializable]
		public class Obj2_Rueckmeldung: ProdObject
		{
			private Obj2_Rueckmeldung() : base()
			{
			}

			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj2 = new Obj2_Rueckmeldung();
				// Unlike the other two objects, this one sets WriteEnable and DriverFlag and
				// clears Write, according to the inline labels.
				obj2.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 0x00000002, 0, ObjectMemoryLocation.RAMShadowedROM, /*ReadEnable*/true, /*WriteEnable*/true, /*Write*/false, /*DriverFlag*/true, 0x00000003, ObjectType.OT_GWDint9_licht, new Guid("B974B9EC-4957-49C3-A98B-7871155347D6"));
				return obj2;
			}
		}

		/// <summary>
		/// This attribute GUID contains lowercase hex digits. Guid parsing ignores case, and the
		/// identical string is passed to Initialize.
		/// </summary>
		[ParameterAttribute("77019739-A57B-48b6-AF2C-2835C2E294F9", Conditional = false)]
		[Serializable]
		public class Par_OutputType : Parameter
		{
			private Par_OutputType() : base()
			{
			}

			public static Par_OutputType Create()
			{
				Par_OutputType par_OutputType = new Par_OutputType();
				par_OutputType.Initialize(0x00000000, AddrAttribute.T_Device, 0x00000001, 0xFF, 0x00, 1L, ParamType.PT_Color, "", /*variable*/null, 0x00000000, 0x00000000, false, new Guid("77019739-A57B-48b6-AF2C-2835C2E294F9"));
				return par_OutputType;
			}
		}

		[ParameterAttribute("B1E2DF4D-5FD2-426B-B0DB-5AB137724A18", Conditional = false)]
		[Serializable]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned() : base()
			{
			}

			public static Par3_Unsigned Create()
			{
				Par3_Unsigned par3_Unsigned = new Par3_Unsigned();
				par3_Unsigned.Initialize(0x00000005, AddrAttribute.CHN, 0x00000001, 0xFF, 0x00, 0L, ParamType.PT_Color, "", /*variable*/null, 0x00000000, 0x00000000, false, new Guid("B1E2DF4D-5FD2-426B-B0DB-5AB137724A18"));
				return par3_Unsigned;
			}
		}

		/// <summary>
		/// Here the Text_Verknuepfung enum sits in Par5 with first argument 0x4 and sixth argument
		/// 132L, while Par6_Enum carries Text_Kontaktverhalten. The class names are shifted by one
		/// relative to Appl0186_Schalten.
		/// </summary>
		[ParameterAttribute("0C40B311-CE21-40F9-9A8E-08B015A801FA", Conditional = false)]
		[Serializable]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum() : base()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par5_Enum = new Par5_Enum();
				par5_Enum.Initialize(0x00000004, AddrAttribute.CHN, 0x00000001, 0x60, 0x00, 132L, ParamType.PT_Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var5_Verknuepfung", 0x00000001, 0x00000000, true, new Guid("0C40B311-CE21-40F9-9A8E-08B015A801FA"));
				return par5_Enum;
			}
		}

		/// <summary>
		/// The keys are 0x00, 0x20 and 0x40. Their nonzero keys OR to 0x60, the fourth argument
		/// that Par5_Enum passes.
		/// </summary>
		[VariableAttribute("DA6627B4-75A8-462E-8697-42EE94262A30")]
		[Serializable]
		public class Var5_Verknuepfung : Variable_Enum
		{
			private Var5_Verknuepfung() : base()
			{
			}

			public static Var5_Verknuepfung Create()
			{
				Var5_Verknuepfung var5_Verknuepfung = new Var5_Verknuepfung();
				OptionStruct options = new OptionStruct();
				options[0x00L] = ResourceFactory.RManager.GetString("Text_Keine");
				options[0x20L] = ResourceFactory.RManager.GetString("Text_Und");
				options[0x40L] = ResourceFactory.RManager.GetString("Text_Oder");
				var5_Verknuepfung.Initialize(options, new Guid("DA6627B4-75A8-462E-8697-42EE94262A30"));
				return var5_Verknuepfung;
			}
		}

		[ParameterAttribute("146351C8-E081-4EC1-BF74-410408D831BC", Conditional = false)]
		[Serializable]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum() : base()
			{
			}

			public static Par6_Enum Create()
			{
				Par6_Enum par6_Enum = new Par6_Enum();
				// The fourth argument 0x01 shares no bit with Par5_Enum's 0x60. The option set is
				// looked up by the name Var_KindOfContact.
				par6_Enum.Initialize(0x00000002, AddrAttribute.CHN, 0x00000001, 0x01, 0x00, 128L, ParamType.PT_Enum, ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), "Var_KindOfContact", 0x00000002, 0x00000000, true, new Guid("146351C8-E081-4EC1-BF74-410408D831BC"));
				return par6_Enum;
			}
		}

		/// <summary>
		/// This derives from Timer rather than Parameter. The constructor sets Factor and Range to
		/// the names of the nested Par7_UserTimerFactor and Par7_UserTimerRange classes, so
		/// renaming either class requires changing these strings.
		/// </summary>
		[ParameterAttribute("902BA7D7-BAA9-4F71-87BB-286B5E4251E0", Conditional = false)]
		[Serializable]
		public class Par7_UserTimer : Timer
		{
			private Par7_UserTimer() : base()
			{
				Factor = "Par7_UserTimerFactor";
				Range = "Par7_UserTimerRange";
			}

			public static Par7_UserTimer Create()
			{
				Par7_UserTimer par7_UserTimer = new Par7_UserTimer();
				// Unlike the byte parameters, this one passes 0x00000002 as its third argument and
				// 0xFFF as its fourth, with default 630L. Its variable is the Var7 timer class,
				// named by string.
				par7_UserTimer.Initialize(0x00000000, AddrAttribute.T_Device, 0x00000002, 0xFFF, 0x00, 630L, ParamType.PT_UserTimer, ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), "Var7_Treppenlicht_0002___6000_min", 0x00000003, 0x00000000, true, new Guid("902BA7D7-BAA9-4F71-87BB-286B5E4251E0"));
				return par7_UserTimer;
			}
		}

		[VariableAttribute("47989EC7-897D-4582-A6D3-38779F3846A6")]
		[Serializable]
		public class Var7_Treppenlicht_0002___6000_min : Variable_Timer
		{
			private Var7_Treppenlicht_0002___6000_min() : base()
			{
			}

			public static Var7_Treppenlicht_0002___6000_min Create()
			{
				Var7_Treppenlicht_0002___6000_min var7_Treppenlicht_0002___6000_min = new Var7_Treppenlicht_0002___6000_min();
				// 0xD693A400 is 3,600,000,000 and 0x1E8480 is 2,000,000, so the first value is
				// 1800 times the second. The second and third arguments are equal, and the format
				// string is passed through as written.
				var7_Treppenlicht_0002___6000_min.Initialize((ulong)0x00d693a400, (ulong)0x001e8480, 0x001e8480, "%5.2tum", new Guid("47989EC7-897D-4582-A6D3-38779F3846A6"));
				return var7_Treppenlicht_0002___6000_min;
			}
		}

		[ParameterAttribute("2BDC6871-5E0A-4D1F-923F-BF95559A6D86", Conditional = false)]
		[Serializable]
		public class Par7_UserTimerRange : Parameter
		{
			private Par7_UserTimerRange() : base()
			{
			}

			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange par7_UserTimerRange = new Par7_UserTimerRange();
				// This is the class named by Par7_UserTimer's Range string: first argument 0x8,
				// fourth 0x0F, default 2L, with options from Var_BCU1_UserTimerRange.
				par7_UserTimerRange.Initialize(0x00000008, AddrAttribute.CHN, 0x00000001, 0x0F, 0x00, 2L, ParamType.PT_Enum, "", "Var_BCU1_UserTimerRange", 0x00000000, 0x00000000, false, new Guid("2BDC6871-5E0A-4D1F-923F-BF95559A6D86"));
				return par7_UserTimerRange;
			}
		}

		[ParameterAttribute("D3ED7B9E-6834-45C6-BDD8-8C6DF7A20297", Conditional = false)]
		[Serializable]
		public class Par7_UserTimerFactor : Parameter
		{
			private Par7_UserTimerFactor() : base()
			{
			}

			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor par7_UserTimerFactor = new Par7_UserTimerFactor();
				// This is the class named by Par7_UserTimer's Factor string: first argument 0x9,
				// fourth 0xFF, default 118L, with values from Var_BCU1_UserTimerFactor.
				par7_UserTimerFactor.Initialize(0x00000009, AddrAttribute.CHN, 0x00000001, 0xFF, 0x00, 118L, ParamType.PT_Color, "", "Var_BCU1_UserTimerFactor", 0x00000000, 0x00000000, false, new Guid("D3ED7B9E-6834-45C6-BDD8-8C6DF7A20297"));
				return par7_UserTimerFactor;
			}
		}

		/// <summary>
		/// The display text comes from text2251_Treppenlichtfunktion, and the second argument 0xBB
		/// is one above Appl0186_Schalten's 0xBA. The remaining arguments other than the GUID are
		/// the same as that class's.
		/// </summary>
		public static Appl0187_Treppenlichtfunktion Create()
		{
			Appl0187_Treppenlichtfunktion appl1 = new Appl0187_Treppenlichtfunktion();
			appl1.Initialize(ResourceFactory.RManager.GetString("text2251_Treppenlichtfunktion"), 0x000000BB, 17, Status.StatusMask, AppType.Unused, 0x1013, 0x00, /*IsRegister*/false, /*IsRepeater*/false, new Guid("BD3FCA35-06CC-4CEA-B706-00537F088519"));
			return appl1;
		}
	}
}
