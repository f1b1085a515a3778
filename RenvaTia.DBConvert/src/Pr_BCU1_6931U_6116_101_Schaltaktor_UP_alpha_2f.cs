/*
 * Describes one product to the image builder and sets out its seven channels as nested types.
 * Create builds the product's identity record. PreCompileImage fills the config descriptor and
 * reserves EEPROM, user RAM and timer resources. PostCompileImage appends fixed initialization
 * bytes and registers one relocation against a system function. CanIdentifyCommunicationObjects
 * accepts or rejects a pairing of two channels by the type names of their assigned applications.
 * Each nested channel offers the application type names it accepts, and the two Ein rocker
 * channels name their Aus partner as a double channel.
 */
#region Using Directives

using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#endregion Using Directives

namespace RenvaTia.DBConvert
{
	#region Products

	#region Product: Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f

	///<summary>
	/// Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f
	///</summary>
	[Serializable]
	[ProductAttribute("BCU1", "1A052658-AB6A-490B-B18F-3DBF22F35228", Conditional=false)]
	public class Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f : Product
	{
		#region Constructor

		///<summary>
		///Constructor
		///</summary>
		private Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f() {}

		#endregion Constructor


		///<summary>
		///Create
		///</summary>
		public static Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f Create()
		{
			// The constructor is private, so Create is the only way to get an instance from
			// outside the class, and Initialize runs at once so the caller never sees an unset
			// product.
			Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f ret=new Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f();
			// The Guid passed last is the same literal as in the ProductAttribute above, so a
			// change to one must be made to both. The display name comes from the resource manager
			// when Create runs, and the numeric and string codes are passed on as they stand.
			ret.Initialize(
				ResourceFactory.RManager.GetString("text385_Schaltaktor_UP_alpha_2f"),
				BCUType.BCU1,
				0xc2cu,
				"6931U+6116-101",
				16u,
				ProductType.IndustrialElectronics,
				0x3116u,
				Status.Released_TestProduct,
				"6116-24-101",
				"6931U_P",
				"6931_101",
				50,
				0,
				0,
				0x1013,
				0,
				IconID.Switch,
				DialogID.FunctionDialog,
				new Guid("1A052658-AB6A-490B-B18F-3DBF22F35228")
				);
			return ret;
		}


		///<summary>
		///PreCompileImage
		///</summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Each memory resource is picked by casting a MemoryType value to the index of
			// ctxt.MemResources. The segments used below are then fetched from these resources by
			// segment id.
			CreateImageContext.MemoryResource addrMem=ctxt.MemResources[(uint) MemoryType.BCU2_Adressmemory /*4*/];
			CreateImageContext.MemoryResource paramMem=ctxt.MemResources[(uint) MemoryType.BCU2_Parameter /*2*/];
			CreateImageContext.MemoryResource userRamMem=ctxt.MemResources[(uint) MemoryType.BCU2_UserRam /*3*/];

			// Configdescriptor
			CreateImageContext.Segment addrSeg=addrMem.GetSegmentById(CreateImageContext.SegmentId.ConfigDescriptor);
			// These writes go into config descriptor data that already exists and do not allocate
			// it, so the segment must already reach at least index 16. Indices 13 to 15 are left
			// unchanged.
			addrSeg.Data[9]=14; // mask number
			addrSeg.Data[10]=16; // bits
			addrSeg.Data[11]=0; // MSB
			addrSeg.Data[12]=0; // LSB
			// The value is a fixed literal and is not computed from the data here.
			addrSeg.Data[16]=0xe7; // checksum with Productname and Productnumber

			// UserEepromSize
			CreateImageContext.Segment paramSeg=paramMem.GetSegmentById(CreateImageContext.SegmentId.UserEeprom);
			// Reserves 2 bytes of user EEPROM. The returned offset is dropped, so this method
			// writes nothing into that space.
			paramSeg.AllocData(2);

			// UserRam
			CreateImageContext.Segment userRamSeg=userRamMem.GetSegmentById(CreateImageContext.SegmentId.UserEeprom);
			// The 36 bytes are taken from the segment with id UserEeprom, looked up in the
			// user-RAM resource, not in the parameter resource used just above.
			userRamSeg.AllocData(36);

			// Timer
			ctxt.AllocSystemTimer(3);

			// UserTimerTab
			ctxt.AllocUserTimerTabEntries(4);
		}

		///<summary>
		///PostCompileImage
		///</summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Only the address memory is needed here, because the initialization-code segment
			// lives in it.
			CreateImageContext.MemoryResource addrMem=ctxt.MemResources[(uint) MemoryType.BCU2_Adressmemory /*4*/];

			CreateImageContext.Segment initSeg=addrMem.GetSegmentById(CreateImageContext.SegmentId.InitializationCode);
			// The relocation below is tied to index 1 of this array. Inserting or removing bytes
			// ahead of it moves the patched position, so the initOffs+1 offset would have to
			// change with it.
			byte[] initBytes=new byte[]
								 {
									 0xCD, 0x00, 0x00, 0x4f,
									 0x0D, 0xdf,
									 0x01, 0x4a,
									 0xb7, 0x0B
								 };
			// Bytes kopieren

			uint initOffs=initSeg.AllocData((uint) initBytes.Length);
			// AllocData returns where the reserved block starts, and the bytes are copied to that
			// offset. For example, if it returns 20, the ten bytes land at 20 to 29 and the
			// relocation below is registered at 21.
			Array.Copy(initBytes,0,initSeg.Data,initOffs,initBytes.Length);

			// Relocs anpassen
			initSeg.AddRomRelocInfo(initOffs+1,CreateImageContext.RelocKind.Count8U,CreateImageContext.SystemFunctionIndex.Call3wayswitch);
		}

		///<summary>
		///CanIdentifyCommunicationObjects
		///</summary>
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber1, ushort channelNumber2)
		{
			// Both channels are looked up by their numbers in data.Channels. Only the runtime type
			// name of each channel's Application is tested below.
			CreateImageData.ChannelData ch1=data.Channels[channelNumber1];
			CreateImageData.ChannelData ch2=data.Channels[channelNumber2];


			// Schalter - RGB
			if ((((ch1.Application.GetType().Name=="Appl0003_Schalter")||(ch1.Application.GetType().Name=="Appl0005_Dimmer"))&&(ch2.Application.GetType().Name=="Appl0040_Led_Farbwechsel")) ||
				((ch1.Application.GetType().Name=="Appl0003_Schalter")&&((ch2.Application.GetType().Name=="Appl0020_Schalten")||
				(ch2.Application.GetType().Name=="Appl0021_Treppenlichtfunktion")||(ch2.Application.GetType().Name=="Appl0022_Ein__Ausschaltverzoegerung"))))
				return true;

			// The test depends on order and uses exact type names. A Schalter first and a Schalten
			// second returns true, but the same pair swapped returns false. A Dimmer first returns
			// true only with Led_Farbwechsel second, so Dimmer with Schalten returns false.
			return false;


		}
		#region InnerClasses
		#region InnerClass: Wippe_1_Ein_K0

		///<summary>
		///Wippe_1_Ein_K0
		///</summary>
		[Serializable]
		[ChannelAttribute("3AA219EF-E427-4E89-BAAE-0B4009BD8FA0", Conditional=false)]
        public class Wippe_1_Ein_K0 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Wippe_1_Ein_K0() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Wippe_1_Ein_K0(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
            public static Wippe_1_Ein_K0 Create()
			{
                // Number 1 and Index 0, plus a resource text as NameExtOverride, set this rocker
                // channel apart from its Aus partner. Its Id is 1.
                Wippe_1_Ein_K0 ret = new Wippe_1_Ein_K0();
			    ret.Initialize(
				    ResourceFactory.RManager.GetString("Text_Wippe_1_Ein"),
				    1,													// Number
				    ResourceFactory.RManager.GetString("Text_Wippe_1"),	// NameExtOverride
				    0,													// Index
				    true,												// Active
				    1,													// Id
				    new Guid("3AA219EF-E427-4E89-BAAE-0B4009BD8FA0")		// Guid
				    );
			    return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					// A new array is built on every get, so a caller that changes it affects
					// nothing else. Schalter and Dimmer here are the names that
					// CanIdentifyCommunicationObjects accepts for the first channel.
					string[] ret = new string[]{
												   "Appl0003_Schalter",
												   "Appl0004_Taster",
												   "Appl0005_Dimmer",
												   "Appl0007_Jalousie",
												   "Appl0001_Inaktiv",
											   };

					return ret;
				}
			}
			#endregion Applications

			#region DoubleChannel

			///<summary>
			///DoubleChannel
			///</summary>
			public override string[] DoubleChannel
			{
				get
				{
					// Names the partner class Wippe_1_Aus_K1 by its type name, so renaming that
					// class means changing this string too.
					string[] ret = new string[]{						
						"Wippe_1_Aus_K1",
					};

					return ret;
				}
			}
			#endregion DoubleChannel


		}
		#endregion InnerClass: Wippe_1_Ein_K0

		#region InnerClass: Wippe_1_Aus_K1

		///<summary>
		///Wippe_1_Aus_K1
		///</summary>
		[Serializable]
		[ChannelAttribute("FC1185C5-4BCF-4C88-8276-76ABA81E2174", Conditional=false)]
        public class Wippe_1_Aus_K1 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Wippe_1_Aus_K1() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Wippe_1_Aus_K1(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
			public static Wippe_1_Aus_K1 Create()
			{
				// Number 0, an empty NameExtOverride and Id 2 set this apart from its Ein partner.
				Wippe_1_Aus_K1 ret=new Wippe_1_Aus_K1();
				ret.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_1_Aus"),
					0,													// Number
					"",													// NameExtOverride
					0,													// Index
					true,												// Active
					2,													// Id
					new Guid("FC1185C5-4BCF-4C88-8276-76ABA81E2174")	// Guid
					);
				return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					// Only Taster and Inaktiv are offered here, and neither name appears in the
					// pairing test of CanIdentifyCommunicationObjects.
					string[] ret=new string[]{						
												 "Appl0004_Taster",
												 "Appl0001_Inaktiv"
											 };

					return ret;
				}
			}

			#endregion Applications

		}
		#endregion InnerClass: Wippe_1_Aus_K1

		#region InnerClass: Led_1_K2

		///<summary>
		///Led_1_K2
		///</summary>
		[Serializable]
		[ChannelAttribute("88561ADD-9D56-41D9-B414-748F5AA2C94E", Conditional=false)]
        public class Led_1_K2 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Led_1_K2() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Led_1_K2(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
			public static Led_1_K2 Create()
			{
				// Number 0 and Id 3. The Ids run from 1 to 7 in declaration order, while the
				// Number values follow a different order.
				Led_1_K2 ret=new Led_1_K2();
				ret.Initialize(
					ResourceFactory.RManager.GetString("text9_Led_1"),
					0,													// Number
					"",													// NameExtOverride
					0,													// Index
					true,												// Active
					3,													// Id
					new Guid("88561ADD-9D56-41D9-B414-748F5AA2C94E")	// Guid
					);
				return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					// Led_Farbwechsel is the second-channel name that the pairing test accepts
					// after a Schalter or Dimmer. The two Orientierungslicht names are not part of
					// that test.
					string[] ret=new string[]{						
												 "Appl0040_Led_Farbwechsel",
												 "Appl0043_Orientierungslicht_rot",
												 "Appl0042_Orientierungslicht_gruen"
											 };

					return ret;
				}
			}

			#endregion Applications

		}
		#endregion InnerClass: Led_1_K2

		#region InnerClass: Wippe_2_Ein_K3

		///<summary>
		///Wippe_2_Ein_K3
		///</summary>
		[Serializable]
		[ChannelAttribute("6EC440C5-4839-47F5-8598-2C551656D5C9", Conditional=false)]
        public class Wippe_2_Ein_K3 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Wippe_2_Ein_K3() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Wippe_2_Ein_K3(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
            public static Wippe_2_Ein_K3 Create()
			{
                // Matches Wippe_1_Ein_K0 except for its own texts, Guid, Number 3, Index 1 and Id
                // 4.
                Wippe_2_Ein_K3 ret = new Wippe_2_Ein_K3();
			    ret.Initialize(
				    ResourceFactory.RManager.GetString("Text_Wippe_2_Ein"),
				    3,													// Number
				    ResourceFactory.RManager.GetString("Text_Wippe_2"),	// NameExtOverride
				    1,													// Index
				    true,												// Active
				    4,													// Id
				    new Guid("6EC440C5-4839-47F5-8598-2C551656D5C9")		// Guid
				    );
			    return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					string[] ret = new string[]{
												   "Appl0003_Schalter",
												   "Appl0004_Taster",
												   "Appl0005_Dimmer",
												   "Appl0007_Jalousie",
												   "Appl0001_Inaktiv",
											   };

					return ret;
				}
			}
			#endregion Applications

			#region DoubleChannel

			///<summary>
			///DoubleChannel
			///</summary>
			public override string[] DoubleChannel
			{
				get
				{
					// Names Wippe_2_Aus_K4 as the partner, in the same way as the first rocker
					// pair.
					string[] ret = new string[]{						
						"Wippe_2_Aus_K4",
					};

					return ret;
				}
			}
			#endregion DoubleChannel

		}
		#endregion InnerClass: Wippe_2_Ein_K3

		#region InnerClass: Wippe_2_Aus_K4

		///<summary>
		///Wippe_2_Aus_K4
		///</summary>
		[Serializable]
		[ChannelAttribute("14063143-82D8-4908-93F3-490F8F173A46", Conditional=false)]
        public class Wippe_2_Aus_K4 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Wippe_2_Aus_K4() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Wippe_2_Aus_K4(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
			public static Wippe_2_Aus_K4 Create()
			{
				// Number 2 and Id 5, with an empty NameExtOverride like the first Aus channel.
				Wippe_2_Aus_K4 ret=new Wippe_2_Aus_K4();
				ret.Initialize(
					ResourceFactory.RManager.GetString("Text_Wippe_2_Aus"),
					2,													// Number
					"",													// NameExtOverride
					0,													// Index
					true,												// Active
					5,													// Id
					new Guid("14063143-82D8-4908-93F3-490F8F173A46")	// Guid
					);
				return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					// Offers the same two names as Wippe_1_Aus_K1, so this channel also never
					// satisfies the pairing test.
					string[] ret=new string[]{						
												 "Appl0004_Taster",
												 "Appl0001_Inaktiv"
											 };

					return ret;
				}
			}

			#endregion Applications

		}
		#endregion InnerClass: Wippe_2_Aus_K4

		#region InnerClass: Led_2_K5

		///<summary>
		///Led_2_K5
		///</summary>
		[Serializable]
		[ChannelAttribute("41F1A6E9-EC74-4A9A-8706-01F22E3229D8", Conditional=false)]
        public class Led_2_K5 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Led_2_K5() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Led_2_K5(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
			public static Led_2_K5 Create()
			{
				// Number 1 and Id 6. It offers the same application list as Led_1_K2.
				Led_2_K5 ret=new Led_2_K5();
				ret.Initialize(
					ResourceFactory.RManager.GetString("text13_Led_2"),
					1,													// Number
					"",													// NameExtOverride
					0,													// Index
					true,												// Active
					6,													// Id
					new Guid("41F1A6E9-EC74-4A9A-8706-01F22E3229D8")	// Guid
					);
				return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					string[] ret=new string[]{						
												 "Appl0040_Led_Farbwechsel",
												 "Appl0043_Orientierungslicht_rot",
												 "Appl0042_Orientierungslicht_gruen"
											 };

					return ret;
				}
			}

			#endregion Applications

		}
		#endregion InnerClass: Led_2_K5

		#region InnerClass: Relais_K6

		///<summary>
		///Relais_K6
		///</summary>
		[Serializable]
		[ChannelAttribute("4322474E-5537-44D3-BF53-EBF07490498B", Conditional=false)]
        public class Relais_K6 : Channel
		{
			#region Constructor

			///<summary>
			///Constructor
			///</summary>
			private Relais_K6() {}

			/// <summary>
			/// Serialization CTor
			/// </summary>
			/// <param name="info">Reference to SerializationInfo</param>
			/// <param name="context">Reference to StreamingContext</param>
			protected	Relais_K6(
				System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context)
				:	base(info, context) {}

			#endregion Constructor

			#region Create

			///<summary>
			///Create
			///</summary>
			public static Relais_K6 Create()
			{
				// Number 6 and Id 7, the last Id in the sequence.
				Relais_K6 ret=new Relais_K6();
				ret.Initialize(
					ResourceFactory.RManager.GetString("text376_Relais"),
					6,													// Number
					"",													// NameExtOverride
					0,													// Index
					true,												// Active
					7,													// Id
					new Guid("4322474E-5537-44D3-BF53-EBF07490498B")	// Guid
					);
				return ret;
			}

			#endregion Create

			#region Applications

			///<summary>
			///Applications
			///</summary>
			public override string[] Applications
			{
				get
				{
					// The first three names are exactly the second-channel names that the pairing
					// test accepts when the first channel runs Appl0003_Schalter. Inaktiv is not
					// accepted.
					string[] ret=new string[]{						
												 "Appl0020_Schalten",
												 "Appl0021_Treppenlichtfunktion",
												 "Appl0022_Ein__Ausschaltverzoegerung",
												 "Appl0001_Inaktiv"
											 };

					return ret;
				}
			}

			#endregion Applications

		}
		#endregion InnerClass: Relais_K6
		#endregion InnerClasses
	}
	#endregion Product: Pr_BCU1_6931U_6116_101_Schaltaktor_UP_alpha_2f

	#endregion Products
}
