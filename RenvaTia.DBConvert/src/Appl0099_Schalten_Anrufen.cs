/*
 * Defines an application that creates no standard parameters. Its CompileImage installs a fixed
 * byte program into an EEPROM segment, patches three bytes of another segment, and registers five
 * loader-call relocations at offsets inside that program. It then sets up eight absolute
 * communication objects. The eight nested ProdObject types supply those objects, with numbers 0 to
 * 7, second values 0xD0 to 0xD7 and priorities 1 to 8, all located in EEPROM with every flag set.
 * Each nested type is built only through its static Create, since constructors are private.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	#region class Appl0099_Schalten_Anrufen

	[Application("4018AE70-FA16-4E9D-86B5-4C0104D5B6A4", false)]
	[Serializable]
	public class Appl0099_Schalten_Anrufen : Application
	{
		#region Construction / Destruction
		private Appl0099_Schalten_Anrufen() {}

		/// <summary>
		/// Registers identity 99 with image version 19 and a channel count of 0. It is the only one
		/// of the three applications that sets the single-instance flag.
		/// </summary>
		public static Appl0099_Schalten_Anrufen Create()
		{
			Appl0099_Schalten_Anrufen appl = new Appl0099_Schalten_Anrufen();
			appl.Initialize(
				ResourceFactory.RManager.GetString("text4498_Schalten_Anrufen"),
				99,			//uint managedId
				19,			//uint imageVersion
				Status.enumStatus_Undefined,
				AppType.enumAppType_Switch,
				4115 /* Channel-ParMask */,
				0,			//byte channelCount
				true,		//only one instance possible
				false,			//bool defaultAppl
				new Guid("4018AE70-FA16-4E9D-86B5-4C0104D5B6A4")
				); 
			return appl;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Works on fixed layouts rather than on offsets returned by the context. The program goes
		/// to index 0 of the Eep0Pool_214E segment, and the relocation offsets below are positions
		/// in that array. AllocData must size the segment before Array.Copy writes into its Data.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// These 155 bytes are copied as they stand. Any change to their length or layout also
			// shifts the relocation offsets registered further down.
			byte[] program = new byte[] {
				0xa6, 0x83, 0xb7, 0x06, 0xa6, 0xc0, 0xb7, 0x0d,
				0xcd, 0x3d, 0x89, 0xae, 0x07, 0xbf, 0x57, 0xbf,
				0x5a, 0x3f, 0xda, 0x34, 0x55, 0x34, 0xda, 0xb6,
				0x57, 0xcd, 0x3d, 0x14, 0xbe, 0x57, 0xb6, 0x50,
				0xa4, 0x03, 0x26, 0x15, 0x17, 0x50, 0xb6, 0x57,
				0xcd, 0x3d, 0x11, 0xbe, 0x57, 0x1e, 0xda, 0xe6,
				0xd0, 0x27, 0x04, 0x1e, 0x55, 0x20, 0x02, 0x1f,
				0x55, 0x06, 0x50, 0xe8, 0x3a, 0x57, 0x2a, 0xd3,
				0xb6, 0x55, 0xb4, 0xda, 0xb7, 0x55, 0x33, 0xda,
				0xb6, 0xd9, 0xb4, 0xda, 0xba, 0x55, 0xb7, 0xd9,
				0x1f, 0x10, 0xb6, 0xd9, 0xb7, 0x11, 0x16, 0x0f,
				0xb6, 0x00, 0xae, 0x3c, 0xcd, 0x3d, 0x26, 0xbe,
				0xd8, 0xbf, 0x5b, 0xb7, 0xd8, 0xb7, 0x5c, 0x10,
				0x0c, 0xb6, 0x5b, 0xa4, 0x01, 0xb7, 0x50, 0xb6,
				0x5c, 0xa4, 0x01, 0xb1, 0x50, 0x27, 0x12, 0x3f,
				0x59, 0x00, 0x5c, 0x02, 0x10, 0x59, 0xb6, 0x59,
				0xbe, 0x5a, 0xe7, 0xd0, 0xb6, 0x5a, 0xcd, 0x3d,
				0x0e, 0x34, 0x5b, 0x34, 0x5c, 0x3a, 0x5a, 0x2a,
				0xd6, 0x81, 0xa6, 0x01, 0xb7, 0x0e, 0xa6, 0x03,
				0xb7, 0x0f, 0x81
			};

			CreateImageContext.MemoryResource memRes_eep = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.eMemRes_E];
			CreateImageContext.Segment seg1_214e = memRes_eep.GetSegmentById(CreateImageContext.SegmentId.Eep0Pool_214E);
			// The base address is set on the segment before its data is allocated; 0x163 equals
			// the 355 in the trailing comment.
			seg1_214e.BaseAddr = 0x163;//355;
			seg1_214e.AllocData((uint)program.Length);
			// Array.Copy throws ArgumentException if Data is shorter than program, so the
			// AllocData call with program.Length has to stay in front of it.
			Array.Copy(program, 0, seg1_214e.Data, 0x0, program.Length);

			CreateImageContext.Segment seg1_3D0E = memRes_eep.GetSegmentById(CreateImageContext.SegmentId.Eep2_3D0E);
			// Writes indices 19 to 21 directly without allocating, so this segment's Data must
			// already hold at least 22 bytes, or an IndexOutOfRangeException follows.
			seg1_3D0E.Data[19] = 0xf5;
			seg1_3D0E.Data[20] = 0x63;
			seg1_3D0E.Data[21] = 0xfd;

			// Each entry marks a loader call at a byte offset in the copied program. All five
			// offsets, from 0x09 up to 0x87 (135), lie within its 155 bytes. They must move
			// whenever the program bytes change.
			seg1_214e.AddRomRelocInfo(0x09, CreateImageContext.RelocKind.rkLoaderCall, CreateImageContext.SystemFunctionIndex.eSynLoader_2F);
			seg1_214e.AddRomRelocInfo(0x1a, CreateImageContext.RelocKind.rkLoaderCall, CreateImageContext.SystemFunctionIndex.eSynLoader_08);
			seg1_214e.AddRomRelocInfo(0x29, CreateImageContext.RelocKind.rkLoaderCall, CreateImageContext.SystemFunctionIndex.eSynLoader_07);
			seg1_214e.AddRomRelocInfo(0x5d, CreateImageContext.RelocKind.rkLoaderCall, CreateImageContext.SystemFunctionIndex.eSynLoader_0E);
			seg1_214e.AddRomRelocInfo(0x87, CreateImageContext.RelocKind.rkLoaderCall, CreateImageContext.SystemFunctionIndex.eSynLoader_06);

			// 8 matches the eight objects Obj0 to Obj7 below; the entries are allocated before
			// CreateAbsCommunicationObjects runs.
			ctxt.AllocCommObjTabEntries(8);
			ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Assigned as a fixed value, after the communication objects have been created.
			ctxt.RamFlagPtr = 0xDC;
		}
		#endregion

		#region Objects
		
		#region class Obj0_Kanal_A_Ziffer_5
		/// <summary>
		/// Object 0 uses 0xD0 with priority 1. Each following object steps both values by one, up
		/// to object 7 at 0xD7 with priority 8. Every object is in EEPROM with prioFlagValid,
		/// commFlag, readFlag and writeFlag set.
		/// </summary>
		[Object("ACEE7774-4190-4FAB-AEB4-F8387199DD65", false)]
		[Serializable]
		public class Obj0_Kanal_A_Ziffer_5 : ProdObject
		{
			#region Construction / Destruction
			private Obj0_Kanal_A_Ziffer_5() {}

			public static Obj0_Kanal_A_Ziffer_5 Create()
			{
				Obj0_Kanal_A_Ziffer_5 obj = new Obj0_Kanal_A_Ziffer_5();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4499_Kanal_A_Ziffer_5"),
					0,			//uint
					0xD0,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					1,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("ACEE7774-4190-4FAB-AEB4-F8387199DD65")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj1_Kanal_B_Ziffer_6
		/// <summary>
		/// Object 1: second value 0xD1, priority 2, with the same flags as object 0.
		/// </summary>
		[Object("78E50085-802D-47E7-8E9C-176EBA7B9931", false)]
		[Serializable]
		public class Obj1_Kanal_B_Ziffer_6 : ProdObject
		{
			#region Construction / Destruction
			private Obj1_Kanal_B_Ziffer_6() {}

			public static Obj1_Kanal_B_Ziffer_6 Create()
			{
				Obj1_Kanal_B_Ziffer_6 obj = new Obj1_Kanal_B_Ziffer_6();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4500_Kanal_B_Ziffer_6"),
					1,			//uint
					0xD1,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					2,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("78E50085-802D-47E7-8E9C-176EBA7B9931")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj2_Kanal_C_Ziffer_7
		/// <summary>
		/// Object 2: second value 0xD2, priority 3.
		/// </summary>
		[Object("D64B9240-1228-4177-8057-B0C6CB878778", false)]
		[Serializable]
		public class Obj2_Kanal_C_Ziffer_7 : ProdObject
		{
			#region Construction / Destruction
			private Obj2_Kanal_C_Ziffer_7() {}

			public static Obj2_Kanal_C_Ziffer_7 Create()
			{
				Obj2_Kanal_C_Ziffer_7 obj = new Obj2_Kanal_C_Ziffer_7();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4501_Kanal_C_Ziffer_7"),
					2,			//uint
					0xD2,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					3,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("D64B9240-1228-4177-8057-B0C6CB878778")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj3_Kanal_D_Ziffer_8
		/// <summary>
		/// Object 3: second value 0xD3, priority 4.
		/// </summary>
		[Object("5CA6D0AB-6308-474F-826F-83AFD639CE01", false)]
		[Serializable]
		public class Obj3_Kanal_D_Ziffer_8 : ProdObject
		{
			#region Construction / Destruction
			private Obj3_Kanal_D_Ziffer_8() {}

			public static Obj3_Kanal_D_Ziffer_8 Create()
			{
				Obj3_Kanal_D_Ziffer_8 obj = new Obj3_Kanal_D_Ziffer_8();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4502_Kanal_D_Ziffer_8"),
					3,			//uint
					0xD3,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					4,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("5CA6D0AB-6308-474F-826F-83AFD639CE01")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj4_Kanal_E_Ziffer_9
		/// <summary>
		/// Object 4: second value 0xD4, priority 5.
		/// </summary>
		[Object("A1365297-9073-4DCF-93A5-AAA1C38E17F9", false)]
		[Serializable]
		public class Obj4_Kanal_E_Ziffer_9 : ProdObject
		{
			#region Construction / Destruction
			private Obj4_Kanal_E_Ziffer_9() {}

			public static Obj4_Kanal_E_Ziffer_9 Create()
			{
				Obj4_Kanal_E_Ziffer_9 obj = new Obj4_Kanal_E_Ziffer_9();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4503_Kanal_E_Ziffer_9"),
					4,			//uint
					0xD4,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					5,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("A1365297-9073-4DCF-93A5-AAA1C38E17F9")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj5_Kanal_F_Ziffer_0
		/// <summary>
		/// Object 5: second value 0xD5, priority 6; like all eight objects, it is typed Switch.
		/// </summary>
		[Object("B9EF7D50-E587-4C30-9DB9-F923201583D4", false)]
		[Serializable]
		public class Obj5_Kanal_F_Ziffer_0 : ProdObject
		{
			#region Construction / Destruction
			private Obj5_Kanal_F_Ziffer_0() {}

			public static Obj5_Kanal_F_Ziffer_0 Create()
			{
				Obj5_Kanal_F_Ziffer_0 obj = new Obj5_Kanal_F_Ziffer_0();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4504_Kanal_F_Ziffer_0"),
					5,					//uint
					0xD5,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					6,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("B9EF7D50-E587-4C30-9DB9-F923201583D4")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj6_Alarmeingang_1
		/// <summary>
		/// Object 6 continues the same numbering: second value 0xD6, priority 7.
		/// </summary>
		[Object("4EACA557-EDD7-422C-BF21-2F7A7C2E0258", false)]
		[Serializable]
		public class Obj6_Alarmeingang_1 : ProdObject
		{
			#region Construction / Destruction
			private Obj6_Alarmeingang_1() {}

			public static Obj6_Alarmeingang_1 Create()
			{
				Obj6_Alarmeingang_1 obj = new Obj6_Alarmeingang_1();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4505_Alarmeingang_1"),
					6,			//uint
					0xD6,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					7,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("4EACA557-EDD7-422C-BF21-2F7A7C2E0258")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#region class Obj7_Alarmeingang_2
		/// <summary>
		/// Last object, number 7, at 0xD7 with priority 8. It is the eighth of the entries that
		/// CompileImage reserves with AllocCommObjTabEntries(8).
		/// </summary>
		[Object("E7681833-B89A-417B-B053-F4B6533F0DA3", false)]
		[Serializable]
		public class Obj7_Alarmeingang_2 : ProdObject
		{
			#region Construction / Destruction
			private Obj7_Alarmeingang_2() {}

			public static Obj7_Alarmeingang_2 Create()
			{
				Obj7_Alarmeingang_2 obj = new Obj7_Alarmeingang_2();

				obj.Initialize(
					ResourceFactory.RManager.GetString("text4506_Alarmeingang_2"),
					7,			//uint
					0xD7,				//uint
					ObjectMemoryLocation.enumObjectLocation_EEPROM,	//ObjectMemoryLocation
					true,		//bool prioFlagValid
					true,		//bool commFlag
					true,		//bool readFlag
					true,		//bool writeFlag
					8,			//uint asbPriority
					ObjectType.enumObjectType_Switch,		//ObjectType
					new Guid("E7681833-B89A-417B-B053-F4B6533F0DA3")
					);
				return obj;
			}
			#endregion
		}
		#endregion
		#endregion
	}
	#endregion

}
