/*
 * Registers one BCU1 dimmer-actuator product: Create fills its descriptive and memory parameters
 * in a single Initialize call, and two image hooks shape the device image. PreCompileImage patches
 * fixed bytes in one table segment, reserves zeroed blocks in two other segments and asks the
 * context for timers. PostCompileImage appends an init-table block and records one relocation
 * inside it. Four nested channel classes each build themselves through their own Create with a
 * resource-looked-up name and list the application names offered for that channel.
 */
using System;
using System.Runtime.Serialization;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[Product("BCU1","E4EB44A8-7586-450F-BC1A-24D7B154FEA2",Conditional=false)]
	public class Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter : Product
	{
		/// <summary>
		/// Keeping the constructor private means instances only come from Create, so none skip the
		/// Initialize call.
		/// </summary>
		private Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter(){}

		public static Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter Create()
		{
			Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter prod = new Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter();
			// Arguments are positional, so their order must match Initialize exactly; the trailing
			// GUID repeats the one in the Product attribute and both must be changed together.
			prod.Initialize(
				ResourceFactory.RManager.GetString("text1904_Dimmaktor_UP_Solo_Waechter"), //Name
				BCUType.BCU1, //BcuType
				36122u, //BcuMask
				"6932U-101+6122", //BcuName
				16u, //Sgam
				ProductType.Dimmactor, //Constant for product category
				24866u, //Product number
				Status.OK, //Status of the product
				"6122_XX",	//Long Name
				"6932U_P",	//Short Name   //Product Name
				"6932_101",	//Appl.-type   //Familiy
				64u, //Loadable
				0, //NoOfMemSegments
				0, //NoOfAddrTabEntries
				4115, //ObjectPointer
				1, //Firmware version
				IconID.productdefault, //ToolbarIconID
				DialogID.Actuators, //DialogID
				new System.Guid("E4EB44A8-7586-450F-BC1A-24D7B154FEA2") //Copy id
			);
			return prod;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resources are picked by fixed index into MemResources; that list must already hold
			// at least five entries or the indexer fails.
			CreateImageContext.MemoryResource memRes_Tab4=ctxt.MemResources[4];
			CreateImageContext.MemoryResource memRes_Bin1=ctxt.MemResources[2];
			CreateImageContext.MemoryResource memRes_System7=ctxt.MemResources[3];
			// Only offsets 9 to 12, 14 and 16 are written, so Data must already be at least 17
			// bytes long, and offsets 13 and 15 keep whatever the segment held.
			CreateImageContext.Segment seg2900 = memRes_Tab4.GetSegmentById((CreateImageContext.SegmentId)16);
			seg2900.Data[9] = 16; //2900h length
			seg2900.Data[10] = 192; //2900h length
			seg2900.Data[11] = 0; //2900h max. size
			seg2900.Data[12] = 0; //2900h max. size
			seg2900.Data[14] = 96; //2900h UserRam length
			seg2900.Data[16] = 167; //2900h checksum
			CreateImageContext.Segment seg2A00 = memRes_Bin1.GetSegmentById((CreateImageContext.SegmentId)64);
			// The returned offset is ignored because nothing is written into the two bytes;
			// reserving the space is the whole effect.
			seg2A00.AllocData(2u);//=> 2 Bytes "0000"
			CreateImageContext.Segment seg1C00 = memRes_System7.GetSegmentById((CreateImageContext.SegmentId)64);
			seg1C00.AllocData(36u);//=> 36 Bytes "0000"
			// Timers are requested from the context itself rather than from any segment, so they
			// do not depend on the segment work above.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memRes_Tab4=ctxt.MemResources[4];

			// Inittab
			CreateImageContext.Segment seg2916 = memRes_Tab4.GetSegmentById((CreateImageContext.SegmentId)22);
			byte[] initTab_0 = new byte[]{
				0xa6,0xd0,0xcd,0x3d,0x92,0x24,0x08,0xe6,0x01,0xa4,0x0f,0xaa,
				0x40,0xe7,0x01,0xb6,0xde,0xb7,0x0b
			};
			// AllocData returns where the new block starts, and both the copy and the relocation
			// are placed relative to it; if it returned 10, the 19 bytes fill offsets 10 to 28 and
			// the relocation lands at 13.
			UInt32 pos = seg2916.AllocData((UInt32)initTab_0.Length);
			System.Array.Copy(initTab_0, 0, seg2916.Data, (int)pos, initTab_0.Length);
			// The offset pos+3 is tied to the byte layout of initTab_0, so changing that array
			// means checking this offset too.
			seg2916.AddRomRelocInfo(pos+3u,CreateImageContext.RelocKind.Absolute,CreateImageContext.SystemFunctionIndex.InzInit_902c);
		}


		[Serializable]
		[Channel("A2538960-B322-4D66-8F15-8E2A6D199276",Conditional=false)]
		public class Bewegung_K0 : Channel
		{
			private Bewegung_K0(){}
			/// <summary>
			/// This constructor lets the base serialization rebuild the channel; the private one
			/// keeps normal creation inside Create.
			/// </summary>
			protected Bewegung_K0(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Bewegung_K0 Create()
			{
				Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Bewegung_K0 ret = new Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Bewegung_K0();
				// The GUID matches the Channel attribute above; the sixth argument runs 1 to 4
				// across the channels in declaration order.
				ret.Initialize(ResourceFactory.RManager.GetString("text688_Bewegung"), 0u, "", 0u, true, 1, new System.Guid("A2538960-B322-4D66-8F15-8E2A6D199276"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					// A new array is built on every read, so a caller that changes the result does
					// not affect later reads.
					return new string[]{"Appl0127_Schalten",
					"Appl0128_Wert"};
				}
			}
		}
		[Serializable]
		[Channel("245E6D77-C7DA-4EEF-8934-C3FC778EB48C",Conditional=false)]
		public class Meldung_K1 : Channel
		{
			private Meldung_K1(){}
			protected Meldung_K1(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Meldung_K1 Create()
			{
				Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Meldung_K1 ret = new Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Meldung_K1();
				ret.Initialize(ResourceFactory.RManager.GetString("text689_Meldung"), 1u, "", 0u, true, 2, new System.Guid("245E6D77-C7DA-4EEF-8934-C3FC778EB48C"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0129_Schalten",
					"Appl0130_Wert"};
				}
			}
		}
		[Serializable]
		[Channel("ACE4D0AF-588C-43D1-8A70-AF6BB28F2088",Conditional=false)]
		public class Daemmerung_K2 : Channel
		{
			private Daemmerung_K2(){}
			protected Daemmerung_K2(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Daemmerung_K2 Create()
			{
				Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Daemmerung_K2 ret = new Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Daemmerung_K2();
				ret.Initialize(ResourceFactory.RManager.GetString("text690_Daemmerung"), 2u, "", 0u, true, 3, new System.Guid("ACE4D0AF-588C-43D1-8A70-AF6BB28F2088"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0131_Schalten",
					"Appl0132_Wert"};
				}
			}
		}
		[Serializable]
		[Channel("DB782428-F336-43F6-8B72-2BF4340DB762",Conditional=false)]
		public class Ausgang_K3 : Channel
		{
			private Ausgang_K3(){}
			protected Ausgang_K3(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Ausgang_K3 Create()
			{
				Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Ausgang_K3 ret = new Pr_BCU1_6932U_101_6122_Dimmaktor_UP_Solo_Waechter.Ausgang_K3();
				// Unlike the other three channels, the third argument here is null rather than an
				// empty string.
				ret.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0u, null, 0u, true, 4, new System.Guid("DB782428-F336-43F6-8B72-2BF4340DB762"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0025_Dimmen",
					"Appl0026_Dimmen_mTreppenlichtfunktion",
					"Appl0027_Dimmen_ein__ausschaltverzoegert"};
				}
			}
		}
	} // End: class
} // End: namespace
