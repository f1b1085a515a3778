// Stand-in for the configuration software's framework: the enums of RenvaTia.PDBEnums (and, at the
// end, two enums of one product set that its channels name), each with every value the product
// database names. Values are numbered in name order, except those the files give a number by a
// cast, which keep that number.
namespace RenvaTia.PDBEnums
{
	public enum ChannelType
	{
		Sensor, Switching
	}

	public enum BusLoadCurrentMeasurement
	{
		NotMeasured
	}

	public enum ManufacturerId
	{
		DRAVEVIO
	}

	public enum DeviceEmulationType
	{
		BCU_DEVICE_OLD
	}

	public enum BCEVersion
	{
		Version01
	}

	public enum AppTypeUpa3
	{
		SWITCHING_DIMMING_ACTUATOR_BASE
	}

	public enum BCUType
	{
		_05, _UdF256, AB, BauNr, BCU1, Bcu1, BCU10, BCU12, BCU1_0, BCU7, BCUType_1, BCUUnknown, BelveRix, BIM_M112,
		e000_BCU_1, eBCU1, EIB, Generic, Instabus, NoBCU, NONE, None, Other, PDBBCU10877, Rev0, STD_BCU1, System,
		TYPE0, Type1, U0, Undefined, Unknown, UnknownBCU, VD2
	}

	public enum ProductType
	{
		A, Actor, ActorUp, Actuator, ActuatorBasic, ActuatorProduct, AKE_K, Aktor, APD, APPL, Application,
		ApplicationModule, AppModulInnen_oder_Unterputz_1, ASIC_2313_Program_M, BC, BCLoadSwitch, BCU1,
		BCU1_Type_0, BCU1_Type_1, BCU1Application, BCU_Application_Program, BE_AK, BIBAtOutput, Binaereingang,
		Binaerzwrganz, BinaryInput, BinaryOutput, BS4F, CONFIGURABLE, Coupler, DE_IA, Debice, Device,
		DeviceFunctionBlock, DevicePlugIn, Dimmactor, Dimmerakt8fachCVObjectTypeForInstallations, Dimming, e01_BCU,
		Embedded, ET_BinaryInput, ETS_Access, Geraet, IA, IndividualApplication, IndustrialElectronics,
		IntegralDevice, JalousieaktorV1, Logic, MELMENEX, MU, Other, Output, P01, PCn_Micro_Controller, PM,
		Pr_BCU_Applikation, PR_SCHAKT, PRODUCT_TYPE_STANDARD, ProductType000, ProductType_Actuator, Produkt,
		ReceiverAktor, RSConv, SA, Schaltaktor, Schaltaktor_UP, Sensor, SensorProduct, Standard, SwitchActuator,
		SwitchingActuator, T110, TASTER, Type6987, TYPE_S, ZWG
	}

	public enum Status
	{
		_Released, Active, ActiveFinal, ActiveNewDevice, ApplStatus_Released, AVAILABLE, Available_In_Catalog,
		Beta, C2pre, Canceled, Certified, Current, Developing, Disabled, Discontinued, Done, Draft, e00_released,
		enumStatus_Undefined, eReleaseCandidate, Experimental, FINAL, Final, Finalized, FREIGEGEBEN, Freigegeben,
		Freigegeben_2, General, GrantedV7, In_Development, IN_PROGRESS, InArbeit_0, InPreparation, InProduction,
		INVISIBLE, Launch, Masterdata, MC_Correct, Memory, New, NewArrival, NONE, None, Normal, normal, NotAllowed,
		NotReleased, OBB, Obsolete, Offical, OK, Ok, Old, Online, original, Outdated, OutProcess, PLANNED,
		Planning, PreBeta, Preferred, PreRelease, PRJ, Prod, Prod_Enhanced, Product_cannot_be_edited, Production,
		PRODUCTIVE, Produktiv, Ready, Rel, RELEASE, Release, release, ReleaseC2, RELEASED, Released,
		Released_TestProduct, ReleasedForSIdevelopment, ReleasedWithRestrictions, Safe, SAP_NEW, Serial, SF1,
		SS_Released, Stable, stable, Standard, STATUS_ACTIVE, StatusMask, STU00, Superseeded, Unaccepted,
		Undefined, UndefinedStatus, Uneingeschraenkt, Uninitialized, Unkonfliktbehaftet, USERDEFINED, Valid, valid,
		Verfuegbar, Verified, VISIBLE, Wysiwyg
	}

	public enum AppType
	{
		ActionWhenFinished, Actuator, Aktor, AktUndSensor, App, Application, ApplType_Analog_Ausgabe, AppType_5,
		Auftrag, Basic, BCU12, Blind_Shutter, BlindDrive, Build_in, Cat_D, ChannelApp, ChAppl, Default,
		DEVICEDRIVER, Dimmer, DomPar, DynamicObjectsDynamicParameters, dynamicSinglePage, Empty,
		enumAppType_Common, enumAppType_Switch, ETS2, ETS3, Fixed, Function, Functional, HS, IND, INFO, Interface,
		InternalUcl, IOVessel, Jalousie, Kanalbezogen, KNX, KO_ContiAction, KO_Switch, LIGHTING, MP, MULTI_INST,
		NA, Normal, Parameter, pp, Real, Rgl_Bin_MdS_UmfSt, SaveGroupObject, Scene, Sensor, Slave, SS, ST2,
		STANDARD, Standard, standard, StandardVariant, Std, StndAppl, Switch, Switching, SystemApp, Unused,
		Virtual
	}

	public enum IconID
	{
		_, _1_Bit_Aktor_4_AE_2_Versteck, _50k__01, _60k__01, _Aktor, _Empty, Aktor, Aktoren, apd_rund, Aperto,
		Application_Switch_Grau, ApplicationsOutputsRelais, BCU2_BA, BCU_Logo, BIM_M112_3N1, Config, CopyOfNoIcon,
		Coupler, Default, DefaultIcon, DefaultIconID, Device_gen1, Dim_SW, dimmer, Dimmer_UP, GenericDevice,
		HardwareIcon, I12, IA_Dimmaktor, IC_Light, ICON0, Icon0, icon1881, Icon_1, Icon_BCU, icon_no_value,
		ICON_NONE, Icon_Sensor, IconID4, IconID_ActuatorBasic, icoNone,
		ID_IC_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD, IDI_4P_CONTROLLER, INSTABUS, KNXDevice, Linear,
		MELMENEX_SCHALTER2_TO_0001, MELMENEX_Standard, na, Nichts_laden, No_Icon, noicon, None, none, Null,
		Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger, productdefault, RSConverter, STEUERELEMENT,
		Submodule, SW_AKTOR, Switch, Table, Test, TimeModule, TreeNode, TYPE0_3x3, TYPE4_3x7, TYPE_S, Undefined,
		Unknown
	}

	public enum DialogID
	{
		_168_24_Kanaele, _Aktoren_setzen, _Empty, _TwoOutputChannelsRelays, Actuator_BCU1, Actuators,
		AddressEditor, AdvSwitchActuator, BceBusauskopplung, BCULib, BinaerAktor, Channel4, ChannelDialog,
		ChannelForm, Common, ctrl_Appl6132, DBCU1_1C, DEF_NO_AUTO_UPDATE, DEFAULT, Default, DefaultDialog,
		DefaultDialogID, Dev_SchaltenWert, Device_6936_100C, Device_gen1, DIALOG1, Dialog1, dialog1881, Dialog_GA,
		DIALOG_ID_SWITCH_ACTUATOR_US, dialog_no_vaue, DialogAuto, DialogID4, DID_Sensor, Dim, Dimm2Value, DLG1,
		Dlg_BCU1_6920U_6323_Netzankoppler_UP_triton_3f_LCD, dlgBCU1_I_Cat2MemLED_sync_255, dlgNormal,
		E_6920_U_MODULETYP_K2_K4_K6_K8_K10_K12_T16, EasyParam, FunctionDialog, Generic, GroupObjectC,
		ID_1BCU1_Aktor, InputsOutputs, LCD_Display, LoadActuator, NewScheme1, nur_Adresstab, OnOff,
		Output_DIMMER_Triton_UP_4f, PAR_IR_EMPFAENGER, Pc_Dlg_4_Ch_2_Functions, PESN1,
		Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger, Product, ProductStandard, PrographDeviceDialog,
		Radio, Repeater, RGB_LED_2Funktionen, RSConverter, Selsatia_UP, Solo4fach, Standard,
		Tastsensor_Kanalrelationenansicht, TwoSlotDialog, TYPE_S, Undefined, Unknown, UP_Dialog
	}

	/// <summary>Absolute and Relative keep the numbers 0 and 1 that the files cast.</summary>
	public enum AddrAttribute
	{
		Absolute = 0, Relative = 1, _01 = 2, _04 = 3, _4Bit = 4, _8Bit = 5, Abs = 6, ABSOLUTE = 7,
		AbsoluteAddr = 8, absoluteAddr = 9, addAdress_Min = 10, addAdress_Nothing = 11, Addr = 12, addr_4 = 13,
		AddrAttr_IsParam = 14, AddrAttr_OneBit = 15, AddrAttr_TwoBytes = 16, addrChannelRegister = 17,
		AddrStart = 18, addrUserTimer = 19, APCI_DirectRead = 20, APCI_None = 21, ApplParam = 22, Attrib1 = 23,
		AutoAddr = 24, Automatic = 25, BCU = 26, Both = 27, BothHalfs = 28, By_Channel = 29, By_Device = 30,
		BYTE = 31, Byte = 32, Channel = 33, CHANNEL_INDEPENDENT = 34, ChannelIndependent = 35,
		ChannelSpecific = 36, CHN = 37, ChNr = 38, Code = 39, CommunicationObjectNumber = 40, COMObj = 41,
		Const = 42, Custom_Address = 43, DataPointer = 44, eAbsolute = 45, Eeprom = 46, EepromAddr = 47,
		enumAddr_Absolute = 48, eprom = 49, epromAndRam = 50, FlashOnly = 51, ForcedAddr = 52, HexOffs4Bit = 53,
		Hidden = 54, Individual = 55, Init_Value_ROM_Relative = 56, InterfaceFct = 57, INVISIBLE = 58,
		IsOffset = 59, IsPageStart = 60, Known = 61, LocalAddr = 62, LocalAdrAttr = 63,
		LocalAdrPhysAssignAttr = 64, LocIfFix01 = 65, Long = 66, LowerHalf = 67, MANDATORY = 68, ManIfFix = 69,
		Mask8 = 70, Mem = 71, MemRAM = 72, NO_ADDRESS = 73, NoAddr = 74, NoFlashAddr = 75, NONE = 76, None = 77,
		none = 78, NonVolatile = 79, Normal = 80, normal_ = 81, NOT_PRESENT = 82, Nothing = 83, NotRelevant = 84,
		NotUserReadOnly = 85, Null = 86, ObjektAddr = 87, ODD = 88, Offset = 89, One = 90, PA = 91, Page = 92,
		Param = 93, ParamAndCo = 94, Parameter = 95, ParameterAddr = 96, ParameterBlock = 97,
		ParameterPerInstance = 98, PRESENT = 99, Prodspec = 100, ProductDependent = 101, ProtMem = 102,
		record = 103, RelAddr = 104, RelativeAbsolute = 105, relativeAddr = 106, RelObjIdx = 107,
		RMemFixOffset = 108, RMemParamOffset = 109, RomAddr = 110, RomBot = 111, SEGFIXED = 112,
		SelectedChannel = 113, Short = 114, special_ = 115, St_Type_AppSpecific = 116, St_Type_EEPROM_Time = 117,
		StdParam = 118, SystemGroup1 = 119, SystemGroup2 = 120, T_Device = 121, TimerTabUnit1and2 = 122,
		TimerTabUnit3and4 = 123, Unknown = 124, Upload_Download = 125, UPR = 126, User = 127, UserAddr = 128,
		UserFlashAddr = 129, UserParam = 130, UserReadOnly = 131, Var = 132, VARIABLE = 133, VariableAddr = 134,
		Virtual = 135, Visible = 136, WORD = 137, Word = 138, XRefParam = 139
	}

	/// <summary>Page, Enum, Unsigned, Timer and UserTimer keep the numbers the files cast for them.</summary>
	public enum ParamType
	{
		arEnum = 0, BIT1switchType = 1, Bit4 = 2, bitEnum = 3, Boolean = 4, Byte = 5, Byte_Enum = 6, Page = 7,
		Enum = 8, Caption = 9, Unsigned = 10, Cardinal = 11, Timer = 12, UserTimer = 13, Char = 14, ComboBox = 15,
		Default = 16, DirectValue = 17, Display = 18, Double_SystemTimer = 19, DOUBLESYSTIMER = 20,
		DoubleSysTimer = 21, dp = 22, DropDownList = 23, DWord = 24, e = 25, e_V0X = 26, e_V1B = 27, ENUM = 28,
		Enum8 = 29, Enum8bit = 30, EnumByte = 31, Enumerate = 32, EnumeratedValue = 33, Enumeration = 34,
		ENUMERATION_UN = 35, EnumParam = 36, enumParamType_Enum = 37, enumPart = 38, EnumRef = 39,
		enumspecial = 40, EnumValue = 41, Exponent255 = 42, ExpoNumber = 43, Folder = 44, GAT = 45,
		GlobalParameterValue = 46, Group = 47, HEADER = 48, Input_0 = 49, INT = 50, Int32 = 51, IntUnsigned = 52,
		l = 53, List = 54, Listelement = 55, ListSet = 56, nicht_menuemaessig = 57, OctetString1 = 58, Option = 59,
		Option_Byte = 60, P1Enum = 61, P1Unsigned = 62, PAGE = 63, PageHeader = 64, PageSeperator = 65,
		Pagesplit = 66, PageStructure = 67, PARAGRAPH = 68, PARAM_ENUM = 69, PARAM_PAGE = 70, PARAM_SIGNED = 71,
		PARAM_UNSIGNED = 72, ParamBlockStart = 73, ParamCombo = 74, ParamDoubleSysTimer = 75, ParameterBlock = 76,
		PARAMETERTYPE = 77, ParamSel = 78, ParamType_Enum = 79, ParamType_UnSigned = 80, ParamUserTimer = 81,
		ParIndirect = 82, ParPage = 83, PdtEnum = 84, Percentage = 85, PhysBaseSystemTimer_BCU1 = 86,
		preferred_Enum = 87, pt_binary = 88, PT_BINARY_ENUM = 89, PT_Color = 90, PT_ENUM = 91, PT_Enum = 92,
		PT_LASTING_TIME = 93, PT_UDEC_INVALID = 94, pt_uint = 95, PT_ULONG = 96, PT_Unsigned = 97,
		PT_UNumber1_254 = 98, PT_UserTimer = 99, PTSigned8Bit = 100, PtTime = 101, PtUnsigned = 102,
		PTUnsigned8Bit = 103, ptword = 104, ptyte = 105, RawValue = 106, si = 107, SIGNED = 108, Signed = 109,
		Static = 110, StaVar = 111, SystemTimerParam = 112, TasterFlankenChoice = 113, Text = 114, Time = 115,
		TimeLong = 116, TIMER = 117, Timer16Bit = 118, Timer16BitByteResolution = 119, Timer_16bit_Nibbles = 120,
		TimerChoiceStd = 121, TYPE8 = 122, Type_ENUM_T = 123, Type_UNSIGNED_T = 124, Type_USERTIMER_P = 125,
		TYPECALCULATED = 126, TYPEPAGE = 127, TYPEUSERTIMER = 128, UBYTE = 129, uf = 130, UINT = 131,
		UINT16_BOX_ENCODED = 132, Uint32 = 133, UInt8 = 134, UINT8_COMBO = 135, ULONG = 136, Un8 = 137,
		Undefined = 138, Union = 139, Unrestricted = 140, UNSIGNED = 141, UnSigned = 142, Unsigned0to255d = 143,
		Unsigned1 = 144, Unsigned8 = 145, Unsigned_integer = 146, Unsigned_integer__User_Timer_Factor = 147,
		UNSIGNED_NUMBER = 148, UNSIGNED_VALUE = 149, UnsignedByte = 150, UnsignedChar = 151, UnsignedEnum = 152,
		UnsignedInt = 153, UnsignedIntParam = 154, UnsignedLong = 155, UnsignedShort = 156, UnsignedValue = 157,
		UnsignedValue01K8Bit = 158, UnsignedWORD = 159, UPDT_Ref = 160, UserDefinable_Unsigned = 161,
		UserSelectable = 162, USERTIMERSIZE = 163, UUID = 164, ValueIsol = 165, Var = 166, VARIABLE = 167,
		WaitingTime = 168
	}

	/// <summary>RAM (fixed address) and User (address given by the host) keep the numbers 0 and 1 that the files cast.</summary>
	public enum ObjectMemoryLocation
	{
		RAM = 0, User = 1, A__B__ = 2, Applications = 3, AppSpecific = 4, Automatic = 5, BatteryBuffered = 6,
		Both = 7, compulsory = 8, DataImage = 9, DataSegment = 10, Default = 11,
		DevDescriptor_E2_ManageMaxFuncBlocks = 12, Device = 13, EEprom = 14, Eeprom = 15, EepromAndRam = 16,
		EepromAppMemory = 17, EepromRam = 18, enumObjectLocation_EEPROM = 19, enumObjectLocation_RAM = 20,
		EPROM = 21, External = 22, Fixed = 23, IN_RAM = 24, InFlash = 25, Main = 26, MainMemory = 27,
		MappedRam = 28, MS = 29, NO_MEMORY = 30, NONE = 31, NonVolatileMemory = 32, NvRam = 33, Object = 34,
		ObjectField = 35, ObjLoc_internal = 36, Parallel = 37, pp_ram_mirrored = 38, PreferEEPROM = 39, Ram = 40,
		RAM_ROM = 41, ram_with_flagsupdate = 42, RamFlags = 43, RamMem = 44, RAMShadowedROM = 45,
		READ_ACCESS_MEMORY_RESOURCE_1 = 46, READ_UPDATE_FIXED_CL = 47, ree = 48, Resident = 49, ROM = 50, Rom = 51,
		Segment3 = 52, Standard = 53, UNDEF = 54, UserRam = 55, VolatileMemory = 56
	}

	/// <summary>Switch, FourBit, UpDown, Step1Bit, UInt8 and BlindPosition keep the numbers that the files cast for such objects.</summary>
	public enum ObjectType
	{
		Angle = 0, Switch = 1, FourBit = 2, UpDown = 3, Step1Bit = 4, B_00000001__0_1040_1920______ = 5,
		B_10000001__2_5v_8_5v__ = 6, B_10000100__15v_21v__ = 7, B_10001100__5v_8v__ = 8, Binary = 9,
		Binary1Bit = 10, UInt8 = 11, BlindPosition = 12, BIT = 13, Bit = 14, BIT1 = 15, Bit1 = 16, Bit5 = 17,
		Bit_1 = 18, Bit_4 = 19, BlindInfo = 20, BoolData = 21, Byte = 22, Byte_1 = 23, Byte_2 = 24, Byte_6 = 25,
		ColorLight = 26, Control4bitContrl = 27, COT_2ByteValue = 28, COT_SwitchOnOffAck = 29, Date = 30,
		Default = 31, Dim_Value = 32, Dimm_3step_4bit_including_code = 33, DimmingActive = 34,
		DPS_MELMENEX_1_0_Bit_Dim__ein__aus_1_2_DimP = 35, DPS_MELMENEX_1_Octett_skal__value__Info = 36,
		DPS_MELMENEX_4_Bit_Dim_Wert_Heller_Dunkler = 37, DPT1 = 38, DPT2 = 39, DPT3 = 40, DPT9 = 41,
		DPT_VALUE_1_UCOUNT = 42, DPT_VALUE_2_UCOUNT = 43, EIS6AL = 44, ENABLE = 45, Enum = 46, ENumObjectType = 47,
		enumObjectType_Dimming = 48, enumObjectType_Switch = 49, Group = 50, HLK_Stellgroesse68Byte = 51,
		INPUT = 52, Input = 53, INT1 = 54, INT4 = 55, KNX1 = 56, KNX1_2 = 57, KO_1B = 58, LcdTextCast = 59,
		LcdTextCommand = 60, MAKE1BIT = 61, MovingWithStop = 62, objBoolean = 63, Object1_bit = 64,
		Object1Bit = 65, Object1ByteUUnsigned = 66, Object2_signed = 67, Object2ByteFloat = 68, object_1_bitR = 69,
		object_1_bitW_Trigger = 70, object_1_bitW_Verknüpfung = 71, ObjectArray = 72, objUnsigned1Byte = 73,
		objValue1000 = 74, OneBit = 75, OnOff = 76, Onoff = 77, OT_1Octet = 78, OT_4Bit = 79,
		OT_EIS5_Fliesskomma = 80, OT_GWDint9_licht = 81, OT_Schalten = 82, OT_Trigger = 83, OTBool = 84,
		OtEightBitIn1 = 85, OTNumeric = 86, OtOneBitIn1 = 87, OTScaling = 88, Output = 89, Percent = 90,
		Percent1Byte = 91, Percent2Byte = 92, Percentage = 93, PercentU8 = 94, RollladenAb = 95, Scaling = 96,
		Scene = 97, Scene16Bit = 98, Scene_8bit = 99, SchalenAus = 100, Send = 101, shorty_1bit = 102,
		Shutter = 103, Size1 = 104, Size1Bit = 105, Size2 = 106, Static = 107, Std1BitDPT = 108,
		Std1BitInput = 109, Std1ByteInput = 110, Step = 111, Switch1Bit = 112, SWITCH_INPUT = 113,
		Switch_OneBit_including_code = 114, SwitchBinary = 115, SwitchInfo = 116, Switching = 117,
		T_Float_4Bytes = 118, T_Switch = 119, T_Unsigned_1Byte = 120, Telegram = 121, Time = 122, TInt8 = 123,
		TUInt8 = 124, Type_1_Bit = 125, TYPE_BIT = 126, TYPE_BYTE = 127, TYPE_VAL_16 = 128,
		UnsignedValueTwoOctets = 129, UpDown_OneBit_including_code = 130, ValFloat2B = 131, Value = 132,
		Value1 = 133, VALUE_1U2B = 134, Value_2Bytes = 135, VertAdjusting = 136, Wvalue4 = 137
	}

	[System.Flags]
	public enum GroupAddrType
	{
		LONG = 0x01, SLONG = 0x02
	}

	[System.Flags]
	public enum AppTypeOptions
	{
		ADDRESSINDEX1_OPTIONAL = 0x01, BUSVOLTAGERETURN = 0x02, MANUALADDRESSASSIGNMENT = 0x04,
		PARAMS_HAVE_ADDRESSINDEX = 0x08, PARAMS_HAVE_ADDRESSINDEX2 = 0x10
	}

	[System.Flags]
	public enum PropFlags
	{
		PF_BCU_Handling = 0x01, PF_ComObject1 = 0x02, PF_NdsProblem = 0x04, PF_RamLowRestrict = 0x08,
		PF_ZweiAdr = 0x10
	}
}

// The channel numbers of one product set, named where its channels are created.
namespace RCPImageProducts.RCP_Prod_Set
{
	/// <summary>The set's functions, numbered in the order of the channels that name them.</summary>
	public enum MelmenexSFunctions
	{
		eSF_DatenAusKopplerKO_Wippe1_Ein, eSF_DatenAusKopplerKO_Wippe1_Aus, eSF_DatenAusKopplerKO_LED_1,
		eSF_DatenAusKopplerKO_Wippe2_Ein, eSF_DatenAusKopplerKO_Wippe2_Aus, eSF_DatenAusKopplerKO_LED_2,
		eSF_DatenAusKopplerKO_Wippe3_Ein, eSF_DatenAusKopplerKO_Wippe3_Aus, eSF_DatenAusKopplerKO_LED_3,
		eSF_DatenAusKopplerKO_Wippe4_Ein, eSF_DatenAusKopplerKO_Wippe4_Aus, eSF_DatenAusKopplerKO_LED_4,
		eSF_DatenAusKopplerKO_Relais
	}

	/// <summary>Each channel's index, the number after K in its name.</summary>
	public enum InChannelIndexR
	{
		Text_Wippe_1_Ein_K0 = 0, Text_Wippe_1_Aus_K1 = 1, text9_Led_1_K2 = 2, Text_Wippe_2_Ein_K3 = 3,
		Text_Wippe_2_Aus_K4 = 4, text13_Led_2_K5 = 5, Text_Wippe_3_Ein_K6 = 6, Text_Wippe_3_Aus_K7 = 7,
		text36_Led_3_K8 = 8, Text_Wippe_4_Ein_K9 = 9, Text_Wippe_4_Aus_K10 = 10, text40_Led_4_K11 = 11,
		text376_Relais_K12 = 12
	}
}
