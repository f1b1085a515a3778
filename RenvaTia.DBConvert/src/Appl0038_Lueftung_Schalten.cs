using System;
using RenvaTia.ProductData;
namespace RenvaTia.DBConvert
{
	// <summary>
	// Class <c>Appl0038_Lueftung_Schalten</c> implements application Lueftung_Schalten:V22 (38)
	// </summary>
	[Application("7EEE72FA-A0E1-4170-B36B-D286378F4A6B")]
	[Serializable]
	public class Appl0038_Lueftung_Schalten: Application
	{
		/// <summary>
		/// The private constructor leaves Create as the only way to get an instance, so Initialize
		/// always runs before the object is used.
		/// </summary>
		private Appl0038_Lueftung_Schalten() {} //hide constructor

		/// <summary>
		/// Builds the application entry with application number 38 and the same Guid string as the
		/// Application attribute above.
		/// </summary>
		public static Appl0038_Lueftung_Schalten Create()
		{
			Appl0038_Lueftung_Schalten result = new Appl0038_Lueftung_Schalten();
			// The display name comes from the resource manager, so it follows the current resource
			// culture; all other arguments are fixed literals.
			result.Initialize(ResourceFactory.RManager.GetString("text2954_Lueftung_Schalten"), 38, 0, PDBEnums.Status.release, PDBEnums.AppType.App, 4115, 0, true, false, new Guid("7EEE72FA-A0E1-4170-B36B-D286378F4A6B"));
			return result;
		}

		/// <summary>
		/// Fills the memory image for one channel. It copies the fixed program bytes into the
		/// program segment, patches three ROM-table bytes and registers the system-function
		/// relocations. It then applies the absolute parameters, reserves and creates the
		/// communication objects, and sets the RAM flag pointer last.
		/// </summary>
		public override void  CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber,  ChangeHint changeHint)
		{
			// The channel's ParameterData and CommunicationObjectData are handed by ref to the
			// context further down, so those calls can change them in place.
			CreateImageData.ChannelData chdata = data.Channels[channelNumber];
			#region Absolutparameter
			#region RAM-Parameter
			#endregion // RAM-Parameter
			#region BAU Parameter
			#endregion // BAU Parameter
			#region ROM-Parameter
			#endregion // ROM-Parameter
			#endregion // Absolutparameter
			#region Kanalprogramm
			// Channel program copied byte for byte into the image. The relocation offsets
			// registered below point into this array, so inserting or removing any byte moves code
			// under those offsets and they must be adjusted with it.
			byte[] progData = new byte[] {
			0, 9, 10, 12, 218, 0, 71,
			166, 4, 183, 90, 182, 90, 205, 61, 23, 38, 6, 58, 90, 38, 245, 32, 34, 190, 90, 230, 211, 39, 9, 163, 4, 37, 6, 161, 3, 35, 1, 79, 151, 
			63, 217, 63, 211, 63, 212, 63, 213, 63, 214, 191, 215, 39, 4, 60, 211, 108, 211, 166, 3, 205, 61, 29, 190, 215, 39, 16, 36, 25, 214, 1, 
			67, 7, 223, 4, 177, 223, 38, 4, 183, 223, 32, 11, 7, 223, 6, 166, 51, 174, 4, 173, 93, 63, 223, 79, 205, 61, 41, 38, 15, 182, 217, 161, 
			4, 34, 9, 60, 217, 174, 4, 191, 218, 205, 61, 14, 166, 2, 205, 61, 29, 36, 30, 14, 207, 52, 190, 206, 230, 219, 68, 182, 223, 228, 32, 
			34, 17, 38, 5, 37, 13, 13, 207, 10, 60, 206, 5, 206, 4, 63, 206, 28, 207, 129, 159, 39, 6, 108, 219, 170, 252, 32, 4, 111, 219, 170, 248, 
			205, 61, 53, 174, 20, 173, 10, 30, 207, 32, 222, 31, 207, 29, 2, 174, 60, 166, 33, 204, 61, 26
			};

			// Memory resource index 4 supplies both segments used here: the program segment and
			// the ROM-table segment.
			CreateImageContext.MemoryResource romRes = ctxt.MemResources[4];
			CreateImageContext.Segment programSeg = romRes.GetSegmentById(CreateImageContext.SegmentId.Program);
			// The base address is fixed at 0x143; only the segment contents vary with progData.
			programSeg.BaseAddr = 0x143;
			// The segment must be allocated first, because the copy on the next line writes
			// progData.Length bytes into programSeg.Data.
			programSeg.AllocData((uint)progData.Length);
			Array.Copy(progData, 0, programSeg.Data, 0, progData.Length);
			// Unlike the program segment, this segment gets no AllocData call here. The writes to
			// indices 19 to 21 therefore rely on its Data already holding at least 22 bytes.
			CreateImageContext.Segment eepromSeg = romRes.GetSegmentById(CreateImageContext.SegmentId.ROMTables);
			eepromSeg.Data[19] = 0xdb;
			eepromSeg.Data[20] = 0x4a;
			eepromSeg.Data[21] = 0xdb;
			// Each call records an offset inside progData where a short reference to the named
			// system function is filled in. gd_SetReadEnable is registered at both 0xe and 0x71.
			// gd_BGSetIMgrActive is registered at both 0x3d and 0x76. All seven offsets, from 0xe
			// up to 0xba, lie inside progData.
			programSeg.AddRomRelocInfo(0xe, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_SetReadEnable);
			programSeg.AddRomRelocInfo(0x3d, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_BGSetIMgrActive);
			programSeg.AddRomRelocInfo(0x60, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_IMgrAccessTest);
			programSeg.AddRomRelocInfo(0x71, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_SetReadEnable);
			programSeg.AddRomRelocInfo(0x76, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_BGSetIMgrActive);
			programSeg.AddRomRelocInfo(0xa7, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_SteuereventHandlerExportReadEnable);
			programSeg.AddRomRelocInfo(0xba, CreateImageContext.RelocKind.Short, CreateImageContext.SystemFunctionIndex.gd_AddEvents);
			#endregion // Kanalprogramm
			#region Programmparameter

			// Parameter values are applied only after the program and ROM patches are in place,
			// and changeHint is passed straight through.
			ctxt.ApplyAbsParameters(ref chdata.ParameterData, changeHint);
			#endregion // Programmparameter
			#region Kommunikationsobjekte

			// Reserves five table entries, one for each communication object class Obj0 to Obj4
			// below. The reservation comes before the objects are created into those entries.
			ctxt.AllocCommObjTabEntries(5);
			ctxt.CreateAbsCommunicationObjects(ref chdata.CommunicationObjectData, ref data, changeHint);
			#endregion // Kommunikationsobjekte
			// Set as the final step of CompileImage, after the communication objects exist.
			ctxt.RamFlagPtr = 0xD0;
		} // CompileImage
	#region Communication objects /Kommunikationsobjekte
		/// <summary>
		/// Feedback object, index 0. It differs from Stufe 1 to 3 only in its third boolean flag,
		/// which is false here and true there, and in its own numbers and Guid.
		/// </summary>
		[Object("D05FEC8E-2740-4A3A-9876-141B4D4D9128")]
		[Serializable]
		public class Obj0_Rueckmeldung: ProdObject
		{
			private Obj0_Rueckmeldung() {} //hide constructor

			public static Obj0_Rueckmeldung Create()
			{
				Obj0_Rueckmeldung result 			= new Obj0_Rueckmeldung();
				// The arguments are the object index 0, then 211, then the last integer 1. Across
				// Obj0 to Obj4 these run 0 to 4, 211 to 215 and 1 to 5 in step.
				result.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 0, 211, PDBEnums.ObjectMemoryLocation.Both, true, true, false, true, 1, PDBEnums.ObjectType.OtOneBitIn1, new Guid("D05FEC8E-2740-4A3A-9876-141B4D4D9128"));//c#2of3
				//added OverrideAllVisu manually
				result.var_OverrideAllVisu.DefaultValue = "3";
				// In each of the four one-bit objects, InitVam is called after DefaultValue has
				// been set to "3".
				result.var_OverrideAllVisu.InitVam();

				return result;
			}
		} // end Object

		/// <summary>
		/// One-bit object with index 1. It has the same flags as Stufe 2 and Stufe 3.
		/// </summary>
		[Object("932E0316-B167-48FE-AA04-A97665470F9C")]
		[Serializable]
		public class Obj1_Stufe_1: ProdObject
		{
			private Obj1_Stufe_1() {} //hide constructor

			public static Obj1_Stufe_1 Create()
			{
				Obj1_Stufe_1 result 			= new Obj1_Stufe_1();
				result.Initialize(ResourceFactory.RManager.GetString("text2956_Stufe_1"), 1, 212, PDBEnums.ObjectMemoryLocation.Both, true, true, true, true, 2, PDBEnums.ObjectType.OtOneBitIn1, new Guid("932E0316-B167-48FE-AA04-A97665470F9C"));//c#2of3
				//added OverrideAllVisu manually
				result.var_OverrideAllVisu.DefaultValue = "3";
				result.var_OverrideAllVisu.InitVam();

				return result;
			}
		} // end Object

		/// <summary>
		/// One-bit object with index 2, following the same pattern with 213 and 3.
		/// </summary>
		[Object("8AF6A080-6DF1-4A13-8992-2B7242086567")]
		[Serializable]
		public class Obj2_Stufe_2: ProdObject
		{
			private Obj2_Stufe_2() {} //hide constructor

			public static Obj2_Stufe_2 Create()
			{
				Obj2_Stufe_2 result 			= new Obj2_Stufe_2();
				result.Initialize(ResourceFactory.RManager.GetString("text2957_Stufe_2"), 2, 213, PDBEnums.ObjectMemoryLocation.Both, true, true, true, true, 3, PDBEnums.ObjectType.OtOneBitIn1, new Guid("8AF6A080-6DF1-4A13-8992-2B7242086567"));//c#2of3
				//added OverrideAllVisu manually
				result.var_OverrideAllVisu.DefaultValue = "3";
				result.var_OverrideAllVisu.InitVam();

				return result;
			}
		} // end Object

		/// <summary>
		/// One-bit object with index 3, following the same pattern with 214 and 4.
		/// </summary>
		[Object("6B66A2B3-77A0-4430-AE78-983B9ABAE0D2")]
		[Serializable]
		public class Obj3_Stufe_3: ProdObject
		{
			private Obj3_Stufe_3() {} //hide constructor

			public static Obj3_Stufe_3 Create()
			{
				Obj3_Stufe_3 result 			= new Obj3_Stufe_3();
				result.Initialize(ResourceFactory.RManager.GetString("text2958_Stufe_3"), 3, 214, PDBEnums.ObjectMemoryLocation.Both, true, true, true, true, 4, PDBEnums.ObjectType.OtOneBitIn1, new Guid("6B66A2B3-77A0-4430-AE78-983B9ABAE0D2"));//c#2of3
				//added OverrideAllVisu manually
				result.var_OverrideAllVisu.DefaultValue = "3";
				result.var_OverrideAllVisu.InitVam();

				return result;
			}
		} // end Object

		/// <summary>
		/// The only eight-bit object. Its fourth boolean flag is false, and unlike the one-bit
		/// objects its Create sets no OverrideAllVisu default.
		/// </summary>
		[Object("9B5F268F-841B-4CE7-9F2D-45101733EFAF")]
		[Serializable]
		public class Obj4_Stufe_13: ProdObject
		{
			private Obj4_Stufe_13() {} //hide constructor

			public static Obj4_Stufe_13 Create()
			{
				Obj4_Stufe_13 result 			= new Obj4_Stufe_13();
				// The object index 4, the 215 and the 5 continue the sequences of the four objects
				// above.
				result.Initialize(ResourceFactory.RManager.GetString("text2959_Stufe_13"), 4, 215, PDBEnums.ObjectMemoryLocation.Both, true, true, true, false, 5, PDBEnums.ObjectType.OtEightBitIn1, new Guid("9B5F268F-841B-4CE7-9F2D-45101733EFAF"));//c#2of3
				return result;
			}
		} // end Object

	#endregion // Communication objects /Kommunikationsobjekte


	#region Parameters /Parameter

		/// <summary>
		/// Parameter whose options come from Var0_Ansteuerung_der_Lueftung. The class is linked by
		/// the name string passed to Initialize, so renaming that class means changing the string
		/// as well.
		/// </summary>
		[Parameter("62B37B7A-9069-4087-AA81-6CEE044E724C")]
		[Serializable]
		public class Par0_Enum: Parameter
		{
			private Par0_Enum() {} //hide constructor

			public static Par0_Enum Create()
			{
				Par0_Enum result 			= new Par0_Enum();
				// Here the third argument is 2 with 0x0FFF, while Par1 and Par2 pass 1 with 0xFF.
				// The sixth argument, 2572, is the key of the Wechselschalter option. Both option
				// keys, 2572 and 2831, stay below 0x0FFF (4095).
				result.Initialize(325, PDBEnums.AddrAttribute.none, 2, (ulong)0x0FFF, 0, 2572, PDBEnums.ParamType.IntUnsigned, ResourceFactory.RManager.GetString("text2960_Ansteuerung_der_Lueftung"), "Var0_Ansteuerung_der_Lueftung", 0, 0, true, new Guid("62B37B7A-9069-4087-AA81-6CEE044E724C"));
				return result;
			}
		} // end Parameter

		[Variable("8585582F-87F0-4FEB-9636-34D68C96B850")]
		[Serializable]
		public class Var0_Ansteuerung_der_Lueftung: Variable_Enum
		{
			private Var0_Ansteuerung_der_Lueftung() {} //hide constructor

			/// <summary>
			/// Option keys are the raw values stored in the parameter, not list positions. So
			/// choosing "stufiges Schalten" stores 2831, not 1.
			/// </summary>
			public static Var0_Ansteuerung_der_Lueftung Create()
			{
				Var0_Ansteuerung_der_Lueftung result 			= new Var0_Ansteuerung_der_Lueftung();
				PDBEnums.OptionStruct enumList 			= new PDBEnums.OptionStruct();
				enumList[2572] = ResourceFactory.RManager.GetString("text2961_Wechselschalter");
				enumList[2831] = ResourceFactory.RManager.GetString("text2962_stufiges_Schalten");
				result.Initialize(enumList, new Guid("8585582F-87F0-4FEB-9636-34D68C96B850"));
				return result;
			}
		} // end Variable

		[Parameter("EB9E264E-2318-4BB4-B587-CC4C21F3C96F")]
		[Serializable]
		public class Par1_Enum: Parameter
		{
			private Par1_Enum() {} //hide constructor

			public static Par1_Enum Create()
			{
				Par1_Enum result 			= new Par1_Enum();
				// The sixth argument, 4, equals the key whose label resource is text2164_520_ms.
				// All option keys 1 to 20 stay below 0xFF.
				result.Initialize(412, PDBEnums.AddrAttribute.none, 1, (ulong)0xFF, 0, 4, PDBEnums.ParamType.IntUnsigned, ResourceFactory.RManager.GetString("text2963_Wartezeit_fuer_Stufenumschaltung"), "Var1_Wartezeit_fuer_Stufenumschaltung", 0, 0, true, new Guid("EB9E264E-2318-4BB4-B587-CC4C21F3C96F"));
				return result;
			}
		} // end Parameter

		[Variable("4A4408C8-F211-48F9-9C77-86DB1723C633")]
		[Serializable]
		public class Var1_Wartezeit_fuer_Stufenumschaltung: Variable_Enum
		{
			private Var1_Wartezeit_fuer_Stufenumschaltung() {} //hide constructor

			/// <summary>
			/// Keys 1 to 20 map to time labels. The resource keys show a 130 ms step per key: key 8
			/// goes to the 1.04 s text and key 20 to the 2.6 s text.
			/// </summary>
			public static Var1_Wartezeit_fuer_Stufenumschaltung Create()
			{
				Var1_Wartezeit_fuer_Stufenumschaltung result 			= new Var1_Wartezeit_fuer_Stufenumschaltung();
				PDBEnums.OptionStruct enumList 			= new PDBEnums.OptionStruct();
				enumList[1] = ResourceFactory.RManager.GetString("text2964_130_ms");
				enumList[2] = ResourceFactory.RManager.GetString("text2965_260_ms");
				enumList[3] = ResourceFactory.RManager.GetString("text2966_390_ms");
				enumList[4] = ResourceFactory.RManager.GetString("text2164_520_ms");
				enumList[5] = ResourceFactory.RManager.GetString("text2968_650_ms");
				enumList[6] = ResourceFactory.RManager.GetString("text2969_780_ms");
				enumList[7] = ResourceFactory.RManager.GetString("text2970_910_ms");
				enumList[8] = ResourceFactory.RManager.GetString("text2971_1_04_s");
				enumList[9] = ResourceFactory.RManager.GetString("text2972_1_17_s");
				enumList[10] = ResourceFactory.RManager.GetString("text2973_1_3_s");
				enumList[11] = ResourceFactory.RManager.GetString("text2974_1_43_s");
				enumList[12] = ResourceFactory.RManager.GetString("text2975_1_56_s");
				enumList[13] = ResourceFactory.RManager.GetString("text2976_1_69_s");
				enumList[14] = ResourceFactory.RManager.GetString("text2977_1_82_s");
				enumList[15] = ResourceFactory.RManager.GetString("text2978_1_95_s");
				enumList[16] = ResourceFactory.RManager.GetString("text2979_2_08_s");
				enumList[17] = ResourceFactory.RManager.GetString("text2980_2_21_s");
				enumList[18] = ResourceFactory.RManager.GetString("text2981_2_34_s");
				enumList[19] = ResourceFactory.RManager.GetString("text2982_2_47_s");
				enumList[20] = ResourceFactory.RManager.GetString("text2983_2_6_s");
				result.Initialize(enumList, new Guid("4A4408C8-F211-48F9-9C77-86DB1723C633"));
				return result;
			}
		} // end Variable

		[Parameter("3B399B86-9857-4521-8681-C14F29669064")]
		[Serializable]
		public class Par2_Enum: Parameter
		{
			private Par2_Enum() {} //hide constructor

			public static Par2_Enum Create()
			{
				Par2_Enum result 			= new Par2_Enum();
				// Same layout as Par1, but at 432 instead of 412 and bound to the feedback
				// wait-time variable.
				result.Initialize(432, PDBEnums.AddrAttribute.none, 1, (ulong)0xFF, 0, 4, PDBEnums.ParamType.IntUnsigned, ResourceFactory.RManager.GetString("text2984_Wartezeit_zwischen_Rueckmeldungen"), "Var2_Wartezeit_zwischen_Rueckmeldungen", 0, 0, true, new Guid("3B399B86-9857-4521-8681-C14F29669064"));
				return result;
			}
		} // end Parameter

		[Variable("FBCECB3C-9350-4756-A821-0D5D6D607BF0")]
		[Serializable]
		public class Var2_Wartezeit_zwischen_Rueckmeldungen: Variable_Enum
		{
			private Var2_Wartezeit_zwischen_Rueckmeldungen() {} //hide constructor

			/// <summary>
			/// Uses exactly the same key-to-resource table as Var1, so any change to one list has
			/// to be repeated in the other to keep both parameters offering the same choices.
			/// </summary>
			public static Var2_Wartezeit_zwischen_Rueckmeldungen Create()
			{
				Var2_Wartezeit_zwischen_Rueckmeldungen result 			= new Var2_Wartezeit_zwischen_Rueckmeldungen();
				PDBEnums.OptionStruct enumList 			= new PDBEnums.OptionStruct();
				enumList[1] = ResourceFactory.RManager.GetString("text2964_130_ms");
				enumList[2] = ResourceFactory.RManager.GetString("text2965_260_ms");
				enumList[3] = ResourceFactory.RManager.GetString("text2966_390_ms");
				enumList[4] = ResourceFactory.RManager.GetString("text2164_520_ms");
				enumList[5] = ResourceFactory.RManager.GetString("text2968_650_ms");
				enumList[6] = ResourceFactory.RManager.GetString("text2969_780_ms");
				enumList[7] = ResourceFactory.RManager.GetString("text2970_910_ms");
				enumList[8] = ResourceFactory.RManager.GetString("text2971_1_04_s");
				enumList[9] = ResourceFactory.RManager.GetString("text2972_1_17_s");
				enumList[10] = ResourceFactory.RManager.GetString("text2973_1_3_s");
				enumList[11] = ResourceFactory.RManager.GetString("text2974_1_43_s");
				enumList[12] = ResourceFactory.RManager.GetString("text2975_1_56_s");
				enumList[13] = ResourceFactory.RManager.GetString("text2976_1_69_s");
				enumList[14] = ResourceFactory.RManager.GetString("text2977_1_82_s");
				enumList[15] = ResourceFactory.RManager.GetString("text2978_1_95_s");
				enumList[16] = ResourceFactory.RManager.GetString("text2979_2_08_s");
				enumList[17] = ResourceFactory.RManager.GetString("text2980_2_21_s");
				enumList[18] = ResourceFactory.RManager.GetString("text2981_2_34_s");
				enumList[19] = ResourceFactory.RManager.GetString("text2982_2_47_s");
				enumList[20] = ResourceFactory.RManager.GetString("text2983_2_6_s");
				result.Initialize(enumList, new Guid("FBCECB3C-9350-4756-A821-0D5D6D607BF0"));
				return result;
			}
		} // end Variable
	#endregion // Parameters /Parameter

	} // end class Appl0038_Lueftung_Schalten
} // end namespace RenvaTia.DBConvert
