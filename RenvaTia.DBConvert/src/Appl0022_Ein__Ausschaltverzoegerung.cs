/*
 * Describes one Actuator channel application, its three communication objects, its parameters and
 * their value lists. Each type, the application included, has a private constructor and a static
 * Create that calls Initialize with fixed values and the GUID from its attribute. CompileImage
 * builds the standard communication objects and a 10-byte parameter block for a channel. It then
 * creates a function that points at that block and writes the channel number, object number, a RAM
 * pointer and two user timer entries into it. FirstCommObjectChanged later rewrites the
 * object-number byte of the same block.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert {
	[Serializable]
	[ApplicationAttribute("9152ECC2-96C7-49E1-95F2-04BA20CB9160", Conditional = false)]
	public class Appl0022_Ein__Ausschaltverzoegerung : Application
	{
		private Appl0022_Ein__Ausschaltverzoegerung()
		{
		}

		/// <summary>
		/// The constructor is private, so instances come only from here, already initialized with
		/// the localized name text and the attribute's GUID.
		/// </summary>
		public static Appl0022_Ein__Ausschaltverzoegerung Create()
		{
			Appl0022_Ein__Ausschaltverzoegerung obj = new Appl0022_Ein__Ausschaltverzoegerung();
			obj.Initialize(ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung"),  22,  17, Status.SAP_NEW, AppType.Actuator, 4115, 0, false, false, new Guid("9152ECC2-96C7-49E1-95F2-04BA20CB9160"));
			return obj;
		}

		/// <summary>
		/// The order matters: the communication objects come first because their returned count
		/// becomes the object-number byte, and the parameter block must exist before anything is
		/// written at offsets from it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData chdata = data.Channels[channelNumber];

			uint parmData;
			// The returned value is written at parmData+1 after a byte cast, which keeps only the
			// low 8 bits; for example 300 is stored as 44.
			uint commObjSize = ctxt.CreateStdCommunicationObjects(ref chdata.CommunicationObjectData, ref data, changeHint);

			// Ten bytes cover offsets 0 through 9, and 9 is the highest relative offset declared
			// by the nested parameter classes (Par7_UserTimerFactor).
			int parmSize = 10;

			// parmData is the base address of the block, and every write below is an offset from
			// it.
			parmData = ctxt.CreateStdParameters((uint)parmSize, ref chdata.ParameterData, changeHint);

			// The function receives parmData, so it refers to the parameter block created just
			// above; the remaining arguments are fixed values.
			ctxt.CreateFunction ( 
				data.Product,
				parmData,
				39,										//ParameterFunctionType 
				CreateImageContext.MemoryResourceIndex.WorkMemory,	//BasePtrWorkspace
				0,
				0x0,		//DestSegment
				CreateImageContext.MemoryResourceIndex.ParamSpace,
				-1,
				0x40	, //Length segment
				CreateImageContext.MemoryResourceIndex.WorkMemory,
				0,
				0x0,
				changeHint);
		
			//Kanalnummer
			ctxt.ApplyByteParameter ( parmData, (byte)(chdata.ChannelNumber));
		
			//Objektnummer
			ctxt.ApplyByteParameter ( parmData+1, (byte)(commObjSize));

			// Reserves 2 bytes in the RAM Func segment and stores the pointer at parmData+3, after
			// the channel byte (0) and object byte (1), relocated as RamSegBase.
			ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.RamMemory, CreateImageContext.SegmentId.Func, 2 ,parmData +3, CreateImageContext.RelocKind.RamSegBase, changeHint);
			
			// Each call reserves one user timer table entry. The first goes to offset 6, which is
			// the relative offset of Par6_UserTimerRange.
			ushort freeTimer = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(parmData+6, freeTimer);

			// The second allocation goes to offset 8, which is the relative offset of
			// Par7_UserTimerRange. The variable is reused because the first entry has already been
			// written.
			freeTimer = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(parmData+8, freeTimer);
		}

		/// <summary>
		/// Keeps the object-number byte written at offset +1 by CompileImage in step when the first
		/// object's index changes; it applies the same byte truncation.
		/// </summary>
		public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
		{
			ctxt.ApplyByteParameter ( ParameterOffset+1, (byte)(newObjectIndex));
		}

		[Serializable]
		[ObjectAttribute("3265A57A-EDD9-4BEC-AF81-7FB5F6BF4FB6", Conditional = false)]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{
			}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				// The three objects share the same Initialize arguments apart from name, the
				// index-like second argument (0, 1, 2), the value before ObjectType (1, 2, 3) and,
				// for Obj2, the flag pattern.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Ram, true, false, true, false, 1, ObjectType.Bit1, new Guid("3265A57A-EDD9-4BEC-AF81-7FB5F6BF4FB6"));
				return obj;
			}
		}

		[Serializable]
		[ObjectAttribute("CAB3C2C3-D577-4C21-A1BA-4763E2EF68D3", Conditional = false)]
		public class Obj1_Verknuepfung : ProdObject
		{
			private Obj1_Verknuepfung()
			{
			}

			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new Obj1_Verknuepfung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1, 0, ObjectMemoryLocation.Ram, true, false, true, false, 2, ObjectType.Bit1, new Guid("CAB3C2C3-D577-4C21-A1BA-4763E2EF68D3"));
				return obj;
			}
		}

		[Serializable]
		[ObjectAttribute("7C746955-D2F7-4F6D-BDE1-79908594417B", Conditional = false)]
		public class Obj2_Rueckmeldung : ProdObject
		{
			private Obj2_Rueckmeldung()
			{
			}

			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
				// The boolean flags here differ from Obj0 and Obj1 (true, true, false, true
				// instead of true, false, true, false).
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 2, 0, ObjectMemoryLocation.Ram, true, true, false, true, 3, ObjectType.Bit1, new Guid("7C746955-D2F7-4F6D-BDE1-79908594417B"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("0EEE77F1-E387-4B38-9287-CF8FFF581925", Conditional = false)]
		public class Par3_Unsigned : Parameter
		{
			private Par3_Unsigned()
			{
			}

			public static Par3_Unsigned Create()
			{
				Par3_Unsigned obj = new Par3_Unsigned();
				// A Relative parameter at offset 5 with no text and no value list.
				obj.Initialize(5, AddrAttribute.Relative, 1, 255, 0, 0, ParamType.Unsigned, "", null, 0, 0, false, new Guid("0EEE77F1-E387-4B38-9287-CF8FFF581925"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("B6A5F812-6460-4A3A-9C4B-2106ED653E14", Conditional = false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{
			}

			public static Par4_Enum Create()
			{
				Par4_Enum obj = new Par4_Enum();
				// An enum at offset 4 whose choices come from Var4_Verknuepfung, linked by class
				// name.
				obj.Initialize(4, AddrAttribute.Relative, 1, 96, 0, 131, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var4_Verknuepfung", 1, 0, true, new Guid("B6A5F812-6460-4A3A-9C4B-2106ED653E14"));
				return obj;
			}
		}

		[Serializable]
		[VariableAttribute("C74EA53F-44B4-424D-80D4-742BAE2636D0")]
		public class Var4_Verknuepfung : Variable_Enum
		{
			private Var4_Verknuepfung()
			{
			}

			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung obj = new Var4_Verknuepfung();
				// The option keys are the raw stored values 0, 32 and 64, not consecutive indices,
				// and each maps to a localized text.
				OptionStruct options = new OptionStruct();
				options[0] = ResourceFactory.RManager.GetString("Text_Keine");
				options[32] = ResourceFactory.RManager.GetString("Text_Und");
				options[64] = ResourceFactory.RManager.GetString("Text_Oder");
				obj.Initialize(options, new Guid("C74EA53F-44B4-424D-80D4-742BAE2636D0"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("74F2ADF3-B923-43BD-A700-1C43736918CE", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum obj = new Par5_Enum();
				// An enum at relative offset 2 whose value list is looked up by the name
				// Var_KindOfContact.
				obj.Initialize(2, AddrAttribute.Relative, 1, 1, 0, 128, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), "Var_KindOfContact", 2, 0, true, new Guid("74F2ADF3-B923-43BD-A700-1C43736918CE"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("61C00C8B-FEA0-4C53-9F90-8A3A17796E2D", Conditional = false)]
		public class Par6_UserTimer : Timer
		{
			private Par6_UserTimer()
			{
				// These strings name the sibling classes that hold this timer's factor (offset 7)
				// and range (offset 6), so renaming those classes breaks the link.
				Factor = "Par6_UserTimerFactor";
				Range = "Par6_UserTimerRange";
			}

			public static Par6_UserTimer Create()
			{
				Par6_UserTimer obj = new Par6_UserTimer();
				// Unlike the other parameters, it uses AddrAttribute.Virtual at address 0 and is
				// bound by name to Var6_Einschaltverzoegerung_0000___6000_min.
				obj.Initialize(0, AddrAttribute.Virtual, 2, 4095, 0, 24, ParamType.Timer, ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), "Var6_Einschaltverzoegerung_0000___6000_min", 3, 0, true, new Guid("61C00C8B-FEA0-4C53-9F90-8A3A17796E2D"));
				return obj;
			}
		}

		[Serializable]
		[VariableAttribute("73ADDE9F-B635-4B45-9D8B-A3C325500EC2")]
		public class Var6_Einschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			private Var6_Einschaltverzoegerung_0000___6000_min()
			{
			}

			public static Var6_Einschaltverzoegerung_0000___6000_min Create()
			{
				Var6_Einschaltverzoegerung_0000___6000_min obj = new Var6_Einschaltverzoegerung_0000___6000_min();
				// Var7 uses the same arguments and format string, so both timer variables behave
				// identically.
				obj.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid("73ADDE9F-B635-4B45-9D8B-A3C325500EC2"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("23B45D8A-DC06-4BA0-AEB8-41AEACF29193", Conditional = false)]
		public class Par6_UserTimerRange : Parameter
		{
			private Par6_UserTimerRange()
			{
			}

			public static Par6_UserTimerRange Create()
			{
				Par6_UserTimerRange obj = new Par6_UserTimerRange();
				// Shares the value list Var_BCU1_UserTimerRange with Par7_UserTimerRange.
				obj.Initialize(6, AddrAttribute.Relative, 1, 15, 0, 0, ParamType.Enum, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("23B45D8A-DC06-4BA0-AEB8-41AEACF29193"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("83ED601C-8A19-49A5-A3CC-313427D9608F", Conditional = false)]
		public class Par6_UserTimerFactor : Parameter
		{
			private Par6_UserTimerFactor()
			{
			}

			public static Par6_UserTimerFactor Create()
			{
				Par6_UserTimerFactor obj = new Par6_UserTimerFactor();
				// Shares the value list Var_BCU1_UserTimerFactor with Par7_UserTimerFactor.
				obj.Initialize(7, AddrAttribute.Relative, 1, 255, 0, 24, ParamType.Unsigned, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("83ED601C-8A19-49A5-A3CC-313427D9608F"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("2207C83F-D3EC-44F3-8E46-1BC52C709004", Conditional = false)]
		public class Par7_UserTimer : Timer
		{
			private Par7_UserTimer()
			{
				// Mirrors Par6_UserTimer, with its range and factor two bytes further on, at 8 and
				// 9.
				Factor = "Par7_UserTimerFactor";
				Range = "Par7_UserTimerRange";
			}

			public static Par7_UserTimer Create()
			{
				Par7_UserTimer obj = new Par7_UserTimer();
				obj.Initialize(0, AddrAttribute.Virtual, 2, 4095, 0, 24, ParamType.Timer, ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), "Var7_Ausschaltverzoegerung_0000___6000_min", 4, 0, true, new Guid("2207C83F-D3EC-44F3-8E46-1BC52C709004"));
				return obj;
			}
		}

		[Serializable]
		[VariableAttribute("DED2D094-2AAA-496E-95D6-A69BA9D1B603")]
		public class Var7_Ausschaltverzoegerung_0000___6000_min : Variable_Timer
		{
			private Var7_Ausschaltverzoegerung_0000___6000_min()
			{
			}

			public static Var7_Ausschaltverzoegerung_0000___6000_min Create()
			{
				Var7_Ausschaltverzoegerung_0000___6000_min obj = new Var7_Ausschaltverzoegerung_0000___6000_min();
				obj.Initialize(3600000000, 0, 3000000, "%5.2tum", new Guid("DED2D094-2AAA-496E-95D6-A69BA9D1B603"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("257F7250-B321-423F-8003-EEA72FCD90DE", Conditional = false)]
		public class Par7_UserTimerRange : Parameter
		{
			private Par7_UserTimerRange()
			{
			}

			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange obj = new Par7_UserTimerRange();
				obj.Initialize(8, AddrAttribute.Relative, 1, 15, 0, 0, ParamType.Enum, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("257F7250-B321-423F-8003-EEA72FCD90DE"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("84DE816B-5E39-4B5E-82A8-44FEEFD00A95", Conditional = false)]
		public class Par7_UserTimerFactor : Parameter
		{
			private Par7_UserTimerFactor()
			{
			}

			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor obj = new Par7_UserTimerFactor();
				obj.Initialize(9, AddrAttribute.Relative, 1, 255, 0, 24, ParamType.Unsigned, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("84DE816B-5E39-4B5E-82A8-44FEEFD00A95"));
				return obj;
			}
		}
	}
}
