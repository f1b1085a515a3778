/*
 * Defines application 104 with six identical Scene16Bit objects and two parameters that carry no
 * label and no option variable. CompileImage creates a parameter table with argument 17 and
 * registers function 13 (0x0D). It then fills that table at offsets 0, 1, 3 and 4. Byte 0 is
 * written twice with complementary masks to hold two values. Offset 3 receives a pointer to newly
 * allocated Modifiable memory, and offset 4 is handed to SwapUserTimerParam together with a
 * user-timer table entry allocated in the same call. Each nested class is created only through its
 * Create method.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	[ApplicationAttribute("47EADCB7-ADE7-46E4-B8DE-4A4CAC57C5A9", Conditional = false)]
	[Serializable()]
	public class Appl0104_Lichtszene : Application 
	{
		private Appl0104_Lichtszene()
		{
			
		}
		public static Appl0104_Lichtszene Create()
		{
			Appl0104_Lichtszene appl = new Appl0104_Lichtszene();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Lichtszene"),
				104,
				1,
				Status.General, 
				AppType.Switch, 
				0x1013, 
				0x0, 
				false, 
				false, 
				new Guid("47EADCB7-ADE7-46E4-B8DE-4A4CAC57C5A9"));
			return appl;
		}
		/// <summary>
		/// All four parameter writes depend on ramPtr_Parameters and happen after CreateFunction.
		/// The timer entry is allocated immediately before SwapUserTimerParam, which consumes it.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Temporäre Kanalbezogene Variablen definieren 
			CreateImageData.ChannelData channelData = (CreateImageData.ChannelData)data.Channels[channelNumber];

			// Standard-Komunikationsobjekt-Tabelle erzeugen
			uint comObjTablePtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Standard-Parameter-Tabelle für Kanal erzeugen
			uint ramPtr_Parameters = ctxt.CreateStdParameters(17, ref channelData.ParameterData, changeHint);


			//APPL0104 SCENE, Aufruf-ID (0x0D)
			ctxt.CreateFunction(data.Product, ramPtr_Parameters, 13,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			// The masks 0xE0 and 0x1F cover disjoint bits (the upper three and the lower five), so
			// this write and the next one share byte 0 without overlapping.
			ctxt.ApplyByteParameter(ramPtr_Parameters, 0x20, 0xE0);
			// ChannelNumber * 2 stays within 0x1F only for channels 0 to 15. For channel 3, 6 goes
			// into the low five bits, and the byte combined with 0x20 reads 0x26.
			ctxt.ApplyByteParameter(ramPtr_Parameters, (byte)(channelData.ChannelNumber * 2), 0x1F);
			// Only the low byte of the uint pointer reaches offset 1.
			ctxt.ApplyByteParameter(ramPtr_Parameters + 1, (byte)comObjTablePtr);
			// The third argument is 2 here, whereas application 102 passes 1. The pointer again
			// goes to offset 3.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Modifiable, (CreateImageContext.SegmentId)64,  2, ramPtr_Parameters + 3, CreateImageContext.RelocKind.None, changeHint);
			// One user-timer entry is requested. Its ushort index is the value handed to
			// SwapUserTimerParam for offset 4.
			ushort usertimTablEntry = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam (ramPtr_Parameters + 4, usertimTablEntry);
		}
		///<summary>
		///Memo_A
		///</summary>
		[ObjectAttribute("92162395-3595-4CBC-83A6-E5C6EF646232", Conditional = false)]
		[Serializable()]
		public class Obj0_Memo_A : ProdObject
		{
			private Obj0_Memo_A()
			{
				
			}
			/// <summary>
			/// Obj0 through Obj5 share all arguments except label, index and GUID. For each, the
			/// second argument equals the index in the class name, and NumberOfComObj is that index
			/// plus one.
			/// </summary>
			public static Obj0_Memo_A Create()
			{
				Obj0_Memo_A obj = new Obj0_Memo_A();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3397_Memo_A"), // LangStringID: 3397
					0, // MaximumSize: 0
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					1, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("92162395-3595-4CBC-83A6-E5C6EF646232"));
				return obj;
			}
		}
		///<summary>
		///Memo_B
		///</summary>
		[ObjectAttribute("BD690010-F511-4FED-9A14-4799755680AF", Conditional = false)]
		[Serializable()]
		public class Obj1_Memo_B : ProdObject
		{
			private Obj1_Memo_B()
			{
				
			}
			public static Obj1_Memo_B Create()
			{
				Obj1_Memo_B obj = new Obj1_Memo_B();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3398_Memo_B"), // LangStringID: 3398
					1, // MaximumSize: 1
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					2, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("BD690010-F511-4FED-9A14-4799755680AF"));
				return obj;
			}
		}
		///<summary>
		///Memo_C
		///</summary>
		[ObjectAttribute("3353F56D-2703-44E2-B7B2-1FA0C8FA38A1", Conditional = false)]
		[Serializable()]
		public class Obj2_Memo_C : ProdObject
		{
			private Obj2_Memo_C()
			{
				
			}
			public static Obj2_Memo_C Create()
			{
				Obj2_Memo_C obj = new Obj2_Memo_C();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3399_Memo_C"), // LangStringID: 3399
					2, // MaximumSize: 2
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					3, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("3353F56D-2703-44E2-B7B2-1FA0C8FA38A1"));
				return obj;
			}
		}
		///<summary>
		///Memo_D
		///</summary>
		[ObjectAttribute("A708C584-D04A-4A97-A0F2-B5F9B0A6E6C5", Conditional = false)]
		[Serializable()]
		public class Obj3_Memo_D : ProdObject
		{
			private Obj3_Memo_D()
			{
				
			}
			public static Obj3_Memo_D Create()
			{
				Obj3_Memo_D obj = new Obj3_Memo_D();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3400_Memo_D"), // LangStringID: 3400
					3, // MaximumSize: 3
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					4, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("A708C584-D04A-4A97-A0F2-B5F9B0A6E6C5"));
				return obj;
			}
		}
		///<summary>
		///Memo_E
		///</summary>
		[ObjectAttribute("78F83E99-3185-49E3-8206-71D031424E77", Conditional = false)]
		[Serializable()]
		public class Obj4_Memo_E : ProdObject
		{
			private Obj4_Memo_E()
			{
				
			}
			/// <summary>
			/// Following the pattern, index 4 gives a second argument of 4 and NumberOfComObj 5.
			/// </summary>
			public static Obj4_Memo_E Create()
			{
				Obj4_Memo_E obj = new Obj4_Memo_E();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3401_Memo_E"), // LangStringID: 3401
					4, // MaximumSize: 4
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					5, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("78F83E99-3185-49E3-8206-71D031424E77"));
				return obj;
			}
		}
		///<summary>
		///Memo_F
		///</summary>
		[ObjectAttribute("9D0C2CFC-AA98-4AE2-9050-124A13807B79", Conditional = false)]
		[Serializable()]
		public class Obj5_Memo_F : ProdObject
		{
			private Obj5_Memo_F()
			{
				
			}
			public static Obj5_Memo_F Create()
			{
				Obj5_Memo_F obj = new Obj5_Memo_F();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3402_Memo_F"), // LangStringID: 3402
					5, // MaximumSize: 5
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					true, // UpdateFlag
					6, // NumberOfComObj
					ObjectType.Scene16Bit, 
					new Guid("9D0C2CFC-AA98-4AE2-9050-124A13807B79"));
				return obj;
			}
		}
		[ParameterAttribute("707FEECE-9CC1-47B7-A21E-782F347E44DD", Conditional = false)]
		[Serializable()]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
				
			}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The empty label, the null variable name, the 0 and the false distinguish this
				// parameter from the labelled Verhalten parameters in the other applications. Its
				// fourth argument is 0xBF, and its sixth is 182.
				par.Initialize(
					2,
					AddrAttribute.Mask8, 
					1,
					0xbf,
					0, 
					182, 
					ParamType.Enumeration, 
					"", 
					null, 
					0,
					0, 
					false, 
					new Guid("707FEECE-9CC1-47B7-A21E-782F347E44DD"));
				return par;
			}
		}
		[ParameterAttribute("33CD89FC-3726-476E-AC57-B592E2A2DA3D", Conditional = false)]
		[Serializable()]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
				
			}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				// This parameter is set up like Par2_Enum except for the fourth argument, 0x40,
				// and a sixth argument of 0.
				par.Initialize(
					2,
					AddrAttribute.Mask8, 
					1,
					0x40,
					0, 
					0, 
					ParamType.Enumeration, 
					"", 
					null, 
					0,
					0, 
					false, 
					new Guid("33CD89FC-3726-476E-AC57-B592E2A2DA3D"));
				return par;
			}
		}
	}
}
