// Stand-in for the configuration software's image builder: the segment ids, system function
// indexes, relocation kinds and memory resource indexes, and the other ids and codes, under every
// name the product database's compile code uses. Where the callers show what an id is (a segment
// written at fixed header offsets, one the parameters are read back from, the table size a product
// reserves), names of the same thing share its value; the others get a value of their own.
namespace RenvaTia.ProductData
{
	public partial class CreateImageContext
	{
		/// <summary>The id of a segment within its memory resource.</summary>
		public enum SegmentId
		{
			// Segment2 and Segment1 combine with Segment4 (0x10) to the post-compile code segment 0x16
			Segment1 = 0x02,
			Segment2 = 0x04,
			// 0x10: the system page of memory resource 4 (base address 0x100, 256 bytes; header bytes at fixed offsets)
			_15_ProductVersion = 0x10,
			_16 = 0x10,
			AddressTab = 0x10,
			App_Header = 0x10,
			APPLICATION_WINDOW_SEGMENT = 0x10,
			BACKUPRESTORE = 0x10,
			BCU_FC = 0x10,
			BCU_Para0 = 0x10,
			BCUE2_UserEpromLoadCtrl = 0x10,
			BcuInfoBlock = 0x10,
			BCUSettings = 0x10,
			BCUType = 0x10,
			BCUTypeMask = 0x10,
			BKE_SEGM_INIT_TABLE = 0x10,
			ChannelConfig = 0x10,
			CID_ETS_EEPROM_HEADER = 0x10,
			CommsObjoffsets = 0x10,
			ConBase = 0x10,
			ConfigDescriptor = 0x10,
			Const_RamFlagsTable = 0x10,
			Data = 0x10,
			Eep2_3D0E = 0x10,
			EEPRom = 0x10,
			EEPROM_PARAM_GROUP_0 = 0x10,
			EprElLo = 0x10,
			eSegId_EEProm_ROM_System = 0x10,
			Function_Schriftfeld_u_Led = 0x10,
			Graetzkanal_Datenliste = 0x10,
			GroupObjectTableSegment = 0x10,
			Header = 0x10,
			HeaderSegment = 0x10,
			IOMAP = 0x10,
			LD_Ind_Obj_Descr = 0x10,
			LoadSegment = 0x10,
			LocDataReadOnly_0010 = 0x10,
			MainInit = 0x10,
			MaskVersion = 0x10,
			MonitorFlags = 0x10,
			ObjMappings = 0x10,
			OPModeNet = 0x10,
			OrderInfo = 0x10,
			ParameterRAM = 0x10,
			Params = 0x10,
			PID_COMMISSION_PARAM = 0x10,
			PIDS = 0x10,
			PidSeg = 0x10,
			qcom = 0x10,
			RAM1_0040 = 0x10,
			RamFlags = 0x10,
			RO = 0x10,
			ROM = 0x10,
			ROMCODE = 0x10,
			RomMem = 0x10,
			ROMTables = 0x10,
			RootSeg0 = 0x10,
			s0010 = 0x10,
			// Two products write the header into s0016, one adds its post-compile code to it.
			s0016 = 0x10,
			SAp_ADDR = 0x10,
			SEG004000 = 0x10,
			SEG16 = 0x10,
			SegDisable = 0x10,
			SEGID_BCU_CAPABILITIES = 0x10,
			SEGID_BCU_DEVICE = 0x10,
			SegIdSystemB = 0x10,
			Segment4 = 0x10,
			SegmentObjdef = 0x10,
			SegmentProtocolBehaviour = 0x10,
			SegRam = 0x10,
			SegUSR_LSM_Ram = 0x10,
			SG_16 = 0x10,
			SID_APPL_TBL = 0x10,
			SID_ConfigByte = 0x10,
			SID_Const = 0x10,
			SIT = 0x10,
			Spezifisch10 = 0x10,
			STANDARD = 0x10,
			Start = 0x10,
			StartupChecksum = 0x10,
			T_2123_X_OBJECT_LIST = 0x10,
			Table8 = 0x10,
			TEXT = 0x10,
			// 0x13: the user timer table (memory resource 4)
			UserTimerTable = 0x13,
			// 0x14: the parameter segment of memory resource 4 (parameter blocks, shared parameters, their relocations)
			Allocated = 0x14,
			ApplicationParameters = 0x14,
			FktOrgData = 0x14,
			Function1 = 0x14,
			FUNCTIONINIT = 0x14,
			// The parameters are read back from Parameter; one product writes its header into it.
			Parameter = 0x14,
			Parameters = 0x14,
			RuntimeIndex = 0x14,
			StdParameter = 0x14,
			// 0x16: code added by PostCompileImage
			AfterStartupChecksumC1Routine = 0x16,
			AppCode = 0x16,
			BCU_ROMDATA = 0x16,
			CID_ETS_USER_LBL_ENA_DIS_ALRM_FNC = 0x16,
			CodeSegment = 0x16,
			ctrl = 0x16,
			eSegId_EEProm_ROM_User = 0x16,
			InitializationCode = 0x16,
			Jmp7600UserspecFuncRelr_0016 = 0x16,
			NumAppCodeSection = 0x16,
			ParameterSegment = 0x16,
			PARAMS = 0x16,
			RAMINT = 0x16,
			roapfuncs = 0x16,
			RomTabel = 0x16,
			s0022 = 0x16,
			SEGID_APPLPROG = 0x16,
			SEGID_USR_IMAGE = 0x16,
			SegIdSys4 = 0x16,
			SegmentTools = 0x16,
			SegRom = 0x16,
			SID_MakeSflow = 0x16,
			SID_PROGRAM_2 = 0x16,
			SSATT = 0x16,
			SystemCode = 0x16,
			T_3123_X_VAR_SI_AP_Y_SEG_1_TABLES = 0x16,
			Vectors = 0x16,
			// 0x18: code added by PreCompileImage
			Bcu_B1_Api = 0x18,
			Bcu_B2_Api = 0x18,
			EeBcuData = 0x18,
			PrgInit = 0x18,
			PrgInit2 = 0x18,
			SID_PROGRAM_1 = 0x18,
			// 0x1C: an absolute application's code, placed by its BaseAddr
			App_Code = 0x1C,
			APP_HEADER = 0x1C,
			ApplData1 = 0x1C,
			BCU = 0x1C,
			BKE_SEGM_CODE_BLOCK = 0x1C,
			ByteCodeBeforeObject = 0x1C,
			CalcArray = 0x1C,
			CODE_0 = 0x1C,
			Const_ObjectDescriptionTable = 0x1C,
			DS = 0x1C,
			Eep0Pool_214E = 0x1C,
			Eigene_Code_Daten = 0x1C,
			Middle2 = 0x1C,
			PARAM = 0x1C,
			Prog = 0x1C,
			Program = 0x1C,
			RAM = 0x1C,
			RamMem = 0x1C,
			SEG28 = 0x1C,
			SegMEM_Cod = 0x1C,
			SegmentLib = 0x1C,
			SegPolling = 0x1C,
			SG_28 = 0x1C,
			SID_Text = 0x1C,
			// 0x40: the tables that products reserve in memory resources 2 and 3
			_10_FlagArray1 = 0x40,
			_10_G_Objects = 0x40,
			_64 = 0x40,
			Adresses = 0x40,
			AllocDynTab = 0x40,
			AllocProcCommTab = 0x40,
			AppGroup = 0x40,
			Applications = 0x40,
			AppRelocTab = 0x40,
			AssocSeg = 0x40,
			AssocTab = 0x40,
			BCU2_USER_RAM = 0x40,
			BCU_DevCt0 = 0x40,
			BCU_Error0 = 0x40,
			BCUE2_BusDelayTable = 0x40,
			BusinessDataSeg = 0x40,
			ChangeSettings = 0x40,
			Channels = 0x40,
			CID_ETS_ADDITIONAL_DATA = 0x40,
			CmdTabEntry_0040 = 0x40,
			com = 0x40,
			COM_OBJ_SEGMENT = 0x40,
			CommsObjttable = 0x40,
			EEData = 0x40,
			EEPROMAllocation = 0x40,
			EESINT = 0x40,
			ES_Addr_Table = 0x40,
			eSegId_RAM_Group_GroupComSt2 = 0x40,
			eSegId_RAM_User_User_16Bit_Tab = 0x40,
			GROUPOBJECT = 0x40,
			InputAssociationTableSegment = 0x40,
			Interface_RegMask = 0x40,
			InterfaceObjectTable = 0x40,
			Main = 0x40,
			ManufacturerStart = 0x40,
			OutputAssociationTableSegment = 0x40,
			PARAM_GROUP_0 = 0x40,
			ParamSegment = 0x40,
			PID_UNIQUE_ID = 0x40,
			PortBInit = 0x40,
			PortBTable = 0x40,
			RAMEnd = 0x40,
			RcsConfiguration = 0x40,
			s0040 = 0x40,
			SEG000040 = 0x40,
			SEGID_PRAM_DIFF = 0x40,
			SEGID_USER_PARAM = 0x40,
			SEGID_USER_RAM = 0x40,
			SegIdSys2 = 0x40,
			Segment6 = 0x40,
			SegmentUserData = 0x40,
			SegUserRam = 0x40,
			SGT1 = 0x40,
			SID_ASSOC_TAB = 0x40,
			SID_BCUUpEnd = 0x40,
			SST1 = 0x40,
			T_OBJECT_STATUS = 0x40,
			TabAdrSlot = 0x40,
			Table = 0x40,
			Table0 = 0x40,
			TABLE_With_Entrys = 0x40,
			Timer = 0x40,
			TtyLinkData = 0x40,
			UPR_PAR = 0x40,
			UserEeprom = 0x40,
			UserParameter = 0x40,
			UserRam = 0x40,
			USERRAM080 = 0x40,
			Vars = 0x40,
			// From 0x80: segments that hold allocations and references of single applications
			ABS_PARAM = 0x80,
			Active = 0x81,
			CHANNELMEMBERLIST = 0x82,
			ChannelRam = 0x83,
			Code = 0x84,
			CodeOverlay1_2600 = 0x85,
			Common_ExecLogicFuncImpl = 0x86,
			Data3 = 0x87,
			DynLinkTableCh = 0x88,
			Func = 0x89,
			Func_Code = 0x8A,
			FunctionMandatory = 0x8B,
			FUNCTIONVALUES = 0x8C,
			Kom = 0x8D,
			LoadStateMachine = 0x8E,
			MainSegment = 0x8F,
			MemoryOffsetTable = 0x90,
			ObjectEprom = 0x91,
			Objects = 0x92,
			Otfr = 0x93,
			Par = 0x94,
			ParamTable = 0x95,
			PeiParamTabP = 0x96,
			Pointer = 0x97,
			Preset = 0x98,
			PRM = 0x99,
			RuntimeParamObj = 0x9A,
			SI_Class = 0x9B,
			StackSegment = 0x9C,
			SystemTimerTable = 0x9D,
			Tabulations = 0x9E,
			Udata = 0x9F,
			Value = 0xA0,
			var = 0xA1,
			s00c0 = 0xC0
		}

		/// <summary>A function of the device's system software that code in the image calls.</summary>
		public enum SystemFunctionIndex
		{
			// Numbered where the name gives the number the files also use
			sfLC_2 = 2,
			eSynLoader_06 = 6,
			sfLC_6 = 6,
			SysFkt6 = 6,
			eSynLoader_07 = 7,
			eSynLoader_08 = 8,
			SysFkt9 = 9,
			Ex10 = 10,
			Ex11 = 11,
			eSynLoader_0E = 14,
			Ex19 = 19,
			eSynLoader_2F = 47,
			AlarmTimerWake = 75,
			Ex77 = 77,
			// From 0x100: functions the files name without a number
			alloc_user_timer_tab_entries = 0x100,
			AppInit = 0x101,
			AppLeave = 0x102,
			ApplicationProgStart = 0x103,
			AppProcData_ConnectBcu2App_Init = 0x104,
			AppStart = 0x105,
			AppTimerService = 0x106,
			AssignGTEntry = 0x107,
			AssignPTEntry = 0x108,
			AssignSATEntry = 0x109,
			BitTestJump = 0x10A,
			BKE_EXP_APPL_INIT = 0x10B,
			BKE_EXP_INIT_DEREF_COFC_DATA = 0x10C,
			Block1 = 0x10D,
			Call3wayswitch = 0x10E,
			Call_Stub = 0x10F,
			CallCommandCentralFunc = 0x110,
			CommSendWorker = 0x111,
			ConfigTabInit = 0x112,
			eFct_Index_NEW_2_Lvl_Set = 0x113,
			eFct_Index_SYSTEM_CALL_level1_c = 0x114,
			eFct_Index_SYSTEM_CALL_level1_s = 0x115,
			eFct_Index_USER_Stop_WithSTOPInit = 0x116,
			ES_Send_List_Flow = 0x117,
			ExecParamLArea_a = 0x118,
			FIXED_SPECIAL_FUNCTION_SYNC = 0x119,
			FktDisable = 0x11A,
			FktGroupValueWriteChanged = 0x11B,
			FktWrite = 0x11C,
			FSYS_GetScene_T = 0x11D,
			FSYS_GetTaskParameters = 0x11E,
			FSYS_StateMachine_T = 0x11F,
			gd_AddEvents = 0x120,
			gd_BGSetIMgrActive = 0x121,
			gd_IMgrAccessTest = 0x122,
			gd_SetReadEnable = 0x123,
			gd_SteuereventHandlerExportReadEnable = 0x124,
			get_remanent_inc_W = 0x125,
			GetByteManual = 0x126,
			GetCity = 0x127,
			GetProcessor = 0x128,
			GetUserRAM = 0x129,
			Initialize_Parameters = 0x12A,
			InitTimers = 0x12B,
			InzInit_902c = 0x12C,
			InzInit_904b = 0x12D,
			loadaddrat = 0x12E,
			lookslotnbr = 0x12F,
			Max = 0x130,
			min = 0x131,
			MMX_wRead = 0x132,
			PowerInformationCollector = 0x133,
			PP_Flags = 0x134,
			PP_Union = 0x135,
			PUSHCUSTOMINFO = 0x136,
			RamFlags = 0x137,
			RefreshWatchdog = 0x138,
			ReinitialiseTimer = 0x139,
			riComputeAddrFromUserRAM = 0x13A,
			riGetParamTabRelative = 0x13B,
			riReadFromUserRAM = 0x13C,
			riSetTimer = 0x13D,
			rotoffset = 0x13E,
			SearchAppReceiveIndex = 0x13F,
			SearchAppSendIndex = 0x140,
			semSysFn_OBJ_PID_CHARACTERISTIC_VALUE_REQ = 0x141,
			semSysFn_OBJ_PID_DESCRIPTION_TYPE_REQ = 0x142,
			semSysFn_OBJ_READ_VALUE_FROM_USERMEM = 0x143,
			SendLogicValues = 0x144,
			set_port_defaults = 0x145,
			SETNORM = 0x146,
			SetPortE = 0x147,
			SetupSysTimers = 0x148,
			sfc_On12 = 0x149,
			sFCT12ObjDesc = 0x14A,
			sFCT19Compare = 0x14B,
			sFCT6Load = 0x14C,
			SFI_ETSINITUSERAPPLICATION = 0x14D,
			SFI_ETSRESETCOMMOBJDESCRIPTORTASK = 0x14E,
			SFI_INITTASKSLIST = 0x14F,
			SFI_SETAPPLPROGSTARTTIME = 0x150,
			sfLoadBitPattern = 0x151,
			StartType3CbSetTimer = 0x152,
			StartType4CbSetTimer = 0x153,
			SwitchActuatorInit = 0x154,
			SysFunc_StartTimer = 0x155,
			SYSTEM_FUNCTION_GetJumpTableAddress = 0x156,
			SYSTEM_FUNCTION_SetJumpTableAddress = 0x157,
			TallyService = 0x158,
			UniqueCounters = 0x159,
			UpdateChannel = 0x15A,
			VMM_AckObject = 0x15B,
			VMM_EvaluateObject = 0x15C,
			VMM_GetUniqueRAI = 0x15D,
			VMM_SetObject = 0x15E,
			VMM_TimerCancel = 0x15F,
			VMM_TimerStart = 0x160,
			write_timer_func_tab = 0x161,
			WriteCommObj = 0x162,
			WriteIPAR = 0x163
		}

		/// <summary>How the link step fills in a relocated address; None records no relocation in AllocAndSavePtrInParam.</summary>
		public enum RelocKind
		{
			None = 0,
			none = 0,
			NoReloc = 0,
			Unchanged = 0,
			ABS = 1,
			AbsAddrLo = 2,
			Absolute = 3,
			AbsoluteFunctionAddress = 4,
			AfterReset = 5,
			BKE_RELOC_ROM_HIGH_HALF = 6,
			Byte = 7,
			ByteInWord = 8,
			CalcFromRomrefs = 9,
			CALL = 10,
			Call = 11,
			CheckLim = 12,
			Count8U = 13,
			D_32 = 14,
			Data = 15,
			DataRelocUser = 16,
			Default = 17,
			DirectCALL = 18,
			DreiByte = 19,
			eRelocKind_Procedure_ROM = 20,
			ForwardHighPart = 21,
			Func1Call = 22,
			Function = 23,
			FunctionCall = 24,
			GroupAddress = 25,
			High = 26,
			LittleEndianShifted8 = 27,
			LocalCodeAddrTab = 28,
			LowByte = 29,
			ModuleFuncFollows = 30,
			NativeFunctionRef = 31,
			Normal = 32,
			Offset = 33,
			PcRelativeAdr = 34,
			RamSegBase = 35,
			Rel8 = 36,
			Relative = 37,
			RelativeAddress = 38,
			RELOC_BIT9_SHIFT1_OR_DEV_BASE = 39,
			RELOC_LOW = 40,
			RelocSysFuncRef = 41,
			relocSystemFunction = 42,
			RK_RelocRelNegate = 43,
			RK_semSysFunctionAddr = 44,
			RK_SYSTEM_FUNCTION_ADDR = 45,
			rkAbs16Bit = 46,
			rkLoaderCall = 47,
			RlcCommunication = 48,
			Rom = 49,
			ROMOFFSET = 50,
			RomReloc = 51,
			Segment = 52,
			Short = 53,
			ShortOffset = 54,
			SpecialFunction = 55,
			Standard = 56,
			SYSTEM_FUNCTION = 57,
			SystemCall = 58,
			SystemFunction = 59,
			SystemFunctionCall = 60,
			SystemFunctionIndex = 61,
			SystemFunctionJump = 62,
			SystemFunctionStartAddress = 63,
			Value = 64,
			Word = 65
		}

		/// <summary>A memory resource, by its index in MemResources (see the class summary).</summary>
		public enum MemoryResourceIndex
		{
			// 0: no resource
			None = 0,
			NULL = 0,
			NoResource = 0,
			ZERO = 0,
			Undefined = 0,
			Dummy = 0,
			priv = 0,
			// 1: RAM
			RAM = 1,
			Ram = 1,
			RamData = 1,
			RamMemory = 1,
			WorkMemory = 1,
			StackMemory = 1,
			VolatileImage = 1,
			NVRAM = 1,
			Alg0 = 1,
			Alg0Event = 1,
			// 2: small table memory
			UserEeprom = 2,
			// 3: large table memory
			UserRam = 3,
			// 4: device memory
			AbsMem = 4,
			Absolute_E2IdTableOffset = 4,
			Absolute_LoadCtrl = 4,
			AllWithout0 = 4,
			ApplData = 4,
			ApplicationParameter = 4,
			ApplicationProgramCode = 4,
			ApplicationProgramFlash = 4,
			AsscomTable = 4,
			BaggageRom = 4,
			Code = 4,
			CommObjAddrTab = 4,
			CommunicationObjects = 4,
			EEPROM = 4,
			Eeprom = 4,
			eeprom = 4,
			eMemRes_B = 4,
			eMemRes_E = 4,
			Flags = 4,
			FLASH = 4,
			Flash = 4,
			Function = 4,
			GlobalSystemParameters = 4,
			GroupAddressTable = 4,
			HCS08ROM = 4,
			HugeMem = 4,
			Modifiable = 4,
			MRK_BackupRestore = 4,
			MRK_ROM = 4,
			MRK_RW = 4,
			Network = 4,
			NonSaveConstants = 4,
			NVMemory = 4,
			Param4ExtendedFBs = 4,
			Parameter = 4,
			ParameterMemory = 4,
			ParametersStatic = 4,
			ParamImage = 4,
			ParamShared = 4,
			ParamSpace = 4,
			PeiMemTabF = 4,
			PeiParamTabP = 4,
			PeiProgram = 4,
			PointerParameters = 4,
			Preset = 4,
			ProductParameters = 4,
			ReadOnlyMemory = 4,
			Relative_LinkTableOffsets = 4,
			RelativeMemory = 4,
			RelocationIndex = 4,
			Script = 4,
			Shared0 = 4,
			Shared1 = 4,
			SystemTimerTableIndex = 4,
			Timer = 4,
			User = 4,
			UserMemory = 4,
			UserTimers = 4,
			YourProduct = 4,
			YourProductParameter = 4
		}

		public const MemoryResourceIndex NULLMemoryResourceIndex = MemoryResourceIndex.None;
		public const MemoryResourceIndex MemoryResourceIndexParamTable = MemoryResourceIndex.ParameterMemory;

		/// <summary>The size of the pointer to the channel's link table in its parameter block.</summary>
		public const uint LINKPTR_IN_PARAMETERSIZE = 3;

		/// <summary>The address of the switching applications' channel data (their parameters lie from 0x1B9).</summary>
		public const uint SegAddress_Chgpoints = 0x1B8;

		// Memory resource indexes under the names products give them: 4 is the device memory, 2 and
		// 3 the small and the large table memory.

		public enum MemResId
		{
			eMemRes_EEProm_ROM = 4,
			eMemRes_RAM_Group = 2,
			eMemRes_RAM_User = 3
		}

		public enum MemResourceIndex
		{
			UserRAM = 4,
			AppData = 2,
			AppGroup = 3
		}

		public static class MemRes
		{
			public const int EEPROM = 4;
		}

		public enum MemSpace
		{
			SRam = 4
		}

		public enum Memory
		{
			Ram4 = 4,
			Rom3 = 2,
			Ram0 = 3
		}

		public enum MemoryIndex
		{
			ETS_GRP_TAB_SEG = 4,
			ETS_ASSOC_TAB_SEG = 2,
			ETS_COMMS_OBJ_TAB_SEG = 3
		}

		public enum MemoryKind
		{
			RAM = 4,
			EEPROM = 2,
			ComStab = 3
		}

		public enum MemoryMap
		{
			EEM_AD = 4
		}

		public enum MemoryOrgaId
		{
			EEPROM0 = 4,
			RAM0 = 2,
			RAM1 = 3
		}

		public static class MemoryResourceId
		{
			public const int b7s0X01 = 4;
			public const int BCUE2_UserEProm = 4;
			public const int Eeprom2 = 4;
			public const int MD_ExtEepromModbeliebig = 4;
			public const int RAM1 = 4;
			public const int STD = 4;
			public const int StartupChecksum = 4;
			public const int AllocDynTabSegments = 2;
			public const int b7s0X64 = 2;
			public const int BCUE2_BusDelay = 2;
			public const int EEPROM = 2;
			public const int Entrytable = 2;
			public const int MD_ExtEepromLC = 2;
			public const int USERRAM = 2;
			public const int AllocProcCommTabSegments = 3;
			public const int b7s0X301 = 3;
			public const int BCUE2_BusDelW = 3;
			public const int FLASH = 3;
			public const int MD_ExtEepromETS = 3;
			public const int USEREEPROM = 3;
			public const int Usercode = 3;
		}

		public enum MemoryResourceType
		{
			AddrTab = 4,
			idtData = 4,
			AssocTab = 2,
			input = 2,
			CommsTab = 3,
			output = 3
		}

		public enum MemoryResources
		{
			code = 4,
			intable = 2,
			data = 3
		}

		public enum ResourceId
		{
			BcuFlash = 4,
			Syspram = 2,
			AppMemory = 3
		}

		public enum RomId
		{
			BCU1 = 4,
			BCU2 = 2,
			BCU2P1 = 3
		}

		public enum MemId
		{
			RHSP = 4,
			RELAI = 2,
			EEMP = 3
		}

		/// <summary>The memory resources that a channel's temporary data goes to (all in the device memory).</summary>
		public enum TempMemoryResource
		{
			OneBitParam = 4,
			Global2ByteParam = 4,
			TimerBase = 4
		}

		/// <summary>Added to a segment id: the global 2-byte parameters share the parameter segment.</summary>
		public enum SegmentIdOffset
		{
			Global2Byte = 0
		}

		/// <summary>The kind of memory a segment added by AddSegment is to lie in.</summary>
		public enum Affinity
		{
			Flash
		}

		/// <summary>Function types by name: Function_001 is the dimming function (0x34), as the other dimming applications give it.</summary>
		public enum OpCode : byte
		{
			Function_001 = 0x34
		}

		/// <summary>The size of the global parameter block that all run controls take, as the sibling products give it.</summary>
		public enum StdRunCtls
		{
			ALL_CTLS = 5
		}
	}

	/// <summary>Segment ids under the names some products use without an alias.</summary>
	public static class SegmentId
	{
		public const CreateImageContext.SegmentId DFT = (CreateImageContext.SegmentId)0x10;
		public const CreateImageContext.SegmentId LogicTable = (CreateImageContext.SegmentId)0x18;
		public const CreateImageContext.SegmentId RamData = (CreateImageContext.SegmentId)0x40;
		public const CreateImageContext.SegmentId SegAssocTableStatic = (CreateImageContext.SegmentId)0x10;
		public const CreateImageContext.SegmentId SegFactoryInitsStatic = (CreateImageContext.SegmentId)0x40;
		public const CreateImageContext.SegmentId SegFunctionTableStatic = (CreateImageContext.SegmentId)0x16;
		public const CreateImageContext.SegmentId SegProcDataLoad = (CreateImageContext.SegmentId)0x40;
	}

	// Memory resource indexes under the names some products give them (4 device memory, 2 and 3
	// the small and the large table memory).

	public enum MemoryType
	{
		BCU2_Adressmemory = 4,
		USERRAM = 4,
		BCU2_Parameter = 2,
		USEREEPROM_PART1 = 2,
		BCU2_UserRam = 3,
		USEREEPROM_PART2 = 3
	}

	public enum MemResource
	{
		InternalBCU = 4,
		IMAGERAM = 2,
		RAM = 3
	}

	public static class MemID
	{
		public const int INIT = 4;
		public const int RAM = 2;
		public const int RAM1 = 3;
	}

	public enum MemoryID
	{
		MemID_RAM = 4,
		MemID_EE_CONTROL = 2,
		MemID_EEPROM = 3
	}

	public enum MemoryKind
	{
		UserMemory = 4,
		UserRom = 2,
		RamUserMask = 3
	}

	public enum MemType
	{
		Eeprom = 4,
		Flash = 2,
		Ram = 3
	}

	/// <summary>Segment ids under the names some products give them.</summary>
	public static class RelocPointer
	{
		public const CreateImageContext.SegmentId COM_OBJECT_COM_REF_ARRAY_PTR = CreateImageContext.SegmentId.Parameter;
	}

	/// <summary>Offsets in the system page of the pointers to a channel's procedure table (its low address byte).</summary>
	public enum FunctionProcOffs
	{
		LC_Proc = 19,
		UPD_UC = 20,
		PST_DWNLD = 21
	}

	// Function types by name, with the values the applications of the same kind give as numbers.

	public enum Functions
	{
		SetGetPBF = 0x01,
		SetGetLight = 0x03,
		SetGetBld = 0x05,
		SetGetBut = 0x1B
	}

	public enum FunctionType
	{
		ExtendedBinarySwitch = 0x03,
		Dimming = 0x04,
		Blinds = 0x05
	}

	public enum FunctionCode
	{
		FC_DELAYAPPLICATION = 0x27,
		FC_DIMMEN = 0x33
	}

	public enum APPTYPEPARAM
	{
		SWITCH_DIM_ACTOR_FUNCTION = 0x34
	}

	/// <summary>The size of the dimming actuator's parameter block (its parameters end at offset 19).</summary>
	public static class DevBaseParameterSize
	{
		public const uint DEVICE_PARAMETER = 19;
	}

	/// <summary>Added to 2: the size of the system timer table pointer block (3 bytes, as in the other dimming applications).</summary>
	public static class ApplLink
	{
		public const uint SYSTEM_TIMER_TABLE = 1;
	}

	// The instructions and flags of the procedure tables that some applications copy into the image.

	public enum loadCon
	{
		one = 0x10
	}

	public enum loadOp
	{
		loadMemBit = 0x20,
		dynWait = 0x21
	}

	public enum logOpr
	{
		set = 0x30,
		and = 0x31,
		or = 0x32,
		exitLProc = 0x3F
	}

	public enum relOpr
	{
		gt = 0x40
	}

	[System.Flags]
	public enum lcFlags
	{
		ActOnOff = 0x01,
		StoreResult = 0x02,
		ActRamWValue = 0x04
	}
}
