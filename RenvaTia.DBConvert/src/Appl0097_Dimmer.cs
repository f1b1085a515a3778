/*
 * Defines a single-channel application. Its Create factory registers the application's identity.
 * Its CompileImage fills the channel's image: it creates the standard objects and parameters, then
 * writes the channel number, the object memory value, a code pointer and a system timer index at
 * fixed offsets from the returned parameter base. Two nested ProdObject types, two Parameter types
 * and one enum Variable describe the objects and options. Each of these is built only through its
 * static Create, because every constructor is private. CompileImage also stores the object memory
 * value in the context's shared AdditionalData table.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region class Appl0097_Dimmer
	[Application("9FFBCDF0-D143-48EF-9A74-AEA90A750F31", false)]
	[Serializable]
	public class Appl0097_Dimmer : Application
	{
		#region Properties
		#endregion

		#region Construction / Destruction
		
		private Appl0097_Dimmer() {}

		/// <summary>
		/// Builds the application and passes its fixed registration values to Initialize. The Guid
		/// repeats the string in the Application attribute, and 4115 is the same channel parameter
		/// mask the other two applications pass.
		/// </summary>
		public static Appl0097_Dimmer Create()
		{
			Appl0097_Dimmer appl = new Appl0097_Dimmer();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Dimmer"),
				97,			//uint managedId
				17,			//uint imageVersion
				Status.enumStatus_Undefined,
				AppType.enumAppType_Common,
				4115 /* Channel-ParMask*/,
				1,			//byte channelCount
				false,			//only 1 instance possible
				false,			//bool defaultAppl,
				new Guid("9FFBCDF0-D143-48EF-9A74-AEA90A750F31")
				);
			return appl;
		}
		#endregion

		#region Methods

		/// <summary>
		/// The offset returned by CreateStdParameters is the base for every write below, so those
		/// writes must come after it. wObjMem from CreateStdCommunicationObjects feeds both the
		/// byte at base+1 and the AdditionalData entry. The writes use offsets 0, 1, 3 and 4; the
		/// Par2_Enum byte at offset 2 sits between them.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			uint wObjMem = ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// The argument is 6 here, against 3 in the switching application; this application's
			// writes and parameters reach offset 5, since Par4_SystemTimer is two bytes at offset
			// 4.
			uint dwOffsetPar = ctxt.CreateStdParameters(6, ref channelData.ParameterData, changeHint);

			ctxt.CreateFunction(
				data.Product,
				dwOffsetPar,
				9,
				0,
				0,
				0,

				0,
				0,
				0,

				0,
				0,
				0,

				changeHint
				);

			// The byte casts keep only the low 8 bits: a channel number of 300 would be stored as
			// 44, and a wObjMem of 0x1A5 as 0xA5.
			ctxt.ApplyByteParameter(dwOffsetPar, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(dwOffsetPar + 1, (byte)wObjMem);



			// Allocates one unit in the CodeOverlay1_2600 segment of memory resource B and saves
			// its address at base+3 as a 16-bit absolute relocation.
			ctxt.AllocAndSavePtrInParam(
				CreateImageContext.MemoryResourceIndex.eMemRes_B,
				CreateImageContext.SegmentId.CodeOverlay1_2600,
				1,
				dwOffsetPar + 3,
				CreateImageContext.RelocKind.rkAbs16Bit,
				changeHint
				);

			#region EEPROM COMMENT - Additional instance data (only used for generation)
			// AdditionalData lives on the context, so the table is created on the first call and
			// shared by later ones. The cast below throws InvalidCastException if a non-Hashtable
			// was stored there.
			if (ctxt.AdditionalData == null) 
			{
				ctxt.AdditionalData = new System.Collections.Hashtable();
			}

			System.Collections.Hashtable hash = (System.Collections.Hashtable)ctxt.AdditionalData;

			// The key is overwritten on every call, so when several channels are compiled with one
			// context only the last wObjMem remains.
			hash["ObjectMemory"] = wObjMem;
			#endregion

			// The index is shifted into the upper nibble and written with mask 0xF0 to base+4, the
			// same offset 4 that Par4_SystemTimer uses. Index 3 gives 0x30. Indices above 15 lose
			// bits in the byte cast: 17 << 4 = 0x110 becomes 0x10.
			ushort wSysTimerIndex = ctxt.AllocSystemTimer(1);	 // system timer for switching speed
			ctxt.ApplyByteParameter(dwOffsetPar + 4, (byte)(wSysTimerIndex << 4), 0xF0);
		}

		#endregion

		#region Objects

		#region class Obj0_Schalten
		/// <summary>
		/// Object 0 with priority 1 and its read flag on; the Guid in Initialize repeats the
		/// attribute's.
		/// </summary>
		[Object("A527C0E8-8FA3-4768-AB5F-E4B0A81EBCD2", false)]
		[Serializable]
		public class Obj0_Schalten : ProdObject
		{

			#region Construction / Destruction
			private Obj0_Schalten() {}

			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();

				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"),
					0,			//uint
					0,			//uint
					ObjectMemoryLocation.enumObjectLocation_RAM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					false,		//bool writeFlag
					1,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("A527C0E8-8FA3-4768-AB5F-E4B0A81EBCD2")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj1_Dimmen
		/// <summary>
		/// Object 1 with priority 2; unlike object 0, its read flag is off.
		/// </summary>
		[Object("9FF3C046-7BB7-4AC7-9EF8-65EE2B7FE1C1", false)]
		[Serializable]
		public class Obj1_Dimmen : ProdObject
		{

			#region Construction / Destruction
			private Obj1_Dimmen() {}

			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen obj = new Obj1_Dimmen();

				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Dimmen"),
					1,			//uint
					0,			//uint
					ObjectMemoryLocation.enumObjectLocation_RAM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					false,		//bool readFlag
					false,		//bool writeFlag
					2,			//uint asbPriority
					ObjectType.enumObjectType_Dimming,		//ObjectType
					new Guid("9FF3C046-7BB7-4AC7-9EF8-65EE2B7FE1C1")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#endregion

		#region Parameters

		#region class Par2_Enum

		/// <summary>
		/// Visible one-byte enum at offset 2 with mask 255. Its options come from the class named
		/// by "Var2_Verhalten", and the clMMI value 24 equals the first option key there.
		/// </summary>
		[Parameter("A6C2C1AA-52D1-45C8-A43A-D66CC043D473", false)]
		[Serializable]
		public class Par2_Enum : Parameter
		{

			#region Construction / Destruction
			private Par2_Enum() {}

			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				par.Initialize(
					2,			//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,		//AddrAttribute
					1,			//uint cpdwSize
					255,		//ulong cdwMask
					0,			//byte cbValue
					24,			//long clMMI
					ParamType.enumParamType_Enum,		//ParamType
					
					ResourceFactory.RManager.GetString("text1955_Verhalten"),		//string pszName
					"Var2_Verhalten",		//string pszExtValue
					0,			//uint unitId
					0,			//uint flags
					true,		//bool visible
					new Guid("A6C2C1AA-52D1-45C8-A43A-D66CC043D473")
					);
				return par;
			}
			#endregion
		}

		#region class Var2_Verhalten

		[Variable("A3045508-31DF-49F2-8A9A-1CB9B5BD9229")]
		[Serializable]
		public class Var2_Verhalten : Variable_Enum
		{
			#region Construction / Destruction
			private Var2_Verhalten() {}

			public static Var2_Verhalten Create()
			{
				Var2_Verhalten var = new Var2_Verhalten();
				OptionStruct dict = new OptionStruct();

				// The four keys 24, 16, 26 and 18 all have bit 4 (16) set and differ only in bits
				// 3 (8) and 1 (2), so every choice fits the 255 mask.
				dict[24] =	ResourceFactory.RManager.GetString("text4483_links_dunkler_AUS__rechts_heller_EIN");
				dict[16] =	ResourceFactory.RManager.GetString("text4484_links_heller_EIN__rechts_dunkler_AUS");
				dict[26] =	ResourceFactory.RManager.GetString("text4485_links_dunkler_UM__rechts_heller_UM");
				dict[18] =	ResourceFactory.RManager.GetString("text4486_links_heller_UM__rechts_dunkler_UM");

				var.Initialize(dict, new Guid("A3045508-31DF-49F2-8A9A-1CB9B5BD9229"));

				return var;
			}

			#endregion
		}
		#endregion
		#endregion

		#region class Par4_SystemTimer
		/// <summary>
		/// Hidden, unnamed two-byte parameter at offset 4 with the 12-bit mask 4095 (0xFFF). The
		/// clMMI value 1535 (0x5FF) fits inside that mask. CompileImage writes the timer index at
		/// the same offset 4.
		/// </summary>
		[Parameter("54FA9FBA-5374-42EF-AC5E-9AC868933F1D", false)]
		[Serializable]
		public class Par4_SystemTimer : Parameter
		{
			#region Construction / Destruction
			private Par4_SystemTimer() {}

			public static Par4_SystemTimer Create()
			{
				Par4_SystemTimer par = new Par4_SystemTimer();
				par.Initialize(
					4,				//uint pdwOffset
					AddrAttribute.enumAddr_Absolute,//AddrAttribute eAddrAttr
					2,				//uint cpdwSize
					4095,			//ulong cdwMask
					0,				//byte cbValue
					1535,			//long clMMI
					ParamType.enumParamType_Enum,//ParamType eEntryType
					null,			//string pszName
					null,			//string pszExtValue
					0,				//uint unitId
					0,				//uint flags
					false,			//bool visible
					new Guid("54FA9FBA-5374-42EF-AC5E-9AC868933F1D")
					);
				return par;
			}
			#endregion
		}
		#endregion

		#endregion

	}
	#endregion

}
