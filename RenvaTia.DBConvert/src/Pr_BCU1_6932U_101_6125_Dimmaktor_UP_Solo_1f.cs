/*
 * Registers a second BCU1 dimmer-actuator product: Create passes its parameters to Initialize,
 * PreCompileImage patches bytes in a table segment, reserves zeroed blocks and requests timers,
 * and PostCompileImage appends a seven-byte init-table block with one relocation. The product
 * defines five nested channels, each with its own Create and list of offered application names.
 * Two of them are linked by name: the left rocker channel names the right one as its paired and
 * next channel. The segment ids, resource indices and timer requests match the other dimmer
 * product, while the patched bytes, init table and relocation target differ.
 */
using System;
using System.Runtime.Serialization;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[Product("BCU1","EBAB7B68-387C-4E09-B5B3-1E6C025F445F",Conditional=false)]
	public class Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f : Product
	{
		/// <summary>
		/// Private so that every instance passes through Create and is initialized before use.
		/// </summary>
		private Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f(){}

		public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f Create()
		{
			Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f prod = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f();
			// Arguments go by position and must match Initialize's order; the final GUID must stay
			// equal to the one in the Product attribute.
			prod.Initialize(
				ResourceFactory.RManager.GetString("text1632_Dimmaktor_UP_Solo_1f"), //Name
				BCUType.BCU1, //BcuType
				26125u, //BcuMask
				"6932U-101+6125", //BcuName
				16u, //Sgam
				ProductType.Dimmactor, //Constant for product category
				12837u, //Product number
				Status.OK, //Status of the product
				"6125_XX",	//Long Name
				"6932U_P",	//Short Name   //Product Name
				"6932_101",	//Appl.-type   //Familiy
				13u, //Loadable
				0, //NoOfMemSegments
				0, //NoOfAddrTabEntries
				4115, //ObjectPointer
				1, //Firmware version
				IconID.productdefault, //ToolbarIconID
				DialogID.Actuators, //DialogID
				new System.Guid("EBAB7B68-387C-4E09-B5B3-1E6C025F445F") //Copy id
			);
			return prod;
		}

		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memRes_Tab4=ctxt.MemResources[4];
			CreateImageContext.MemoryResource memRes_Bin1=ctxt.MemResources[2];
			CreateImageContext.MemoryResource memRes_System7=ctxt.MemResources[3];
			// Offsets 9 to 12 and 16 are written here, while 13 to 15 keep their previous
			// contents, so Data must hold at least 17 bytes.
			CreateImageContext.Segment seg2900 = memRes_Tab4.GetSegmentById((CreateImageContext.SegmentId)16);
			seg2900.Data[9] = 14; //2900h length
			seg2900.Data[10] = 16; //2900h length
			seg2900.Data[11] = 0; //2900h max. size
			seg2900.Data[12] = 0; //2900h max. size
			seg2900.Data[16] = 231; //2900h checksum
			CreateImageContext.Segment seg2A00 = memRes_Bin1.GetSegmentById((CreateImageContext.SegmentId)64);
			// Only the space is reserved; the returned offset is not needed because nothing is
			// written into it.
			seg2A00.AllocData(2u);//=> 2 Bytes "0000"
			CreateImageContext.Segment seg1C00 = memRes_System7.GetSegmentById((CreateImageContext.SegmentId)64);
			seg1C00.AllocData(36u);//=> 36 Bytes "0000"
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource memRes_Tab4=ctxt.MemResources[4];

			// Inittab
			CreateImageContext.Segment seg2916 = memRes_Tab4.GetSegmentById((CreateImageContext.SegmentId)22);
			byte[] initTab_0 = new byte[]{
				0xcd,0x00,0x00,0xb6,0xd7,0xb7,0x0b
			};
			// The block is appended wherever AllocData places it; copy and relocation both use the
			// returned pos, so with pos 0 the seven bytes fill offsets 0 to 6.
			UInt32 pos = seg2916.AllocData((UInt32)initTab_0.Length);
			System.Array.Copy(initTab_0, 0, seg2916.Data, (int)pos, initTab_0.Length);
			// Here the relocated address starts one byte into the block; the offset must be kept
			// in step with initTab_0 if those bytes change.
			seg2916.AddRomRelocInfo(pos+1u,CreateImageContext.RelocKind.Absolute,CreateImageContext.SystemFunctionIndex.InzInit_904b);
		}


		[Serializable]
		[Channel("0E014086-73CC-4394-A450-0EB6976088EF",Conditional=false)]
		public class Hinterleuchtung_K0 : Channel
		{
			private Hinterleuchtung_K0(){}
			/// <summary>
			/// Used by the base serialization to restore the channel; normal creation goes only
			/// through Create.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Hinterleuchtung_K0 Create()
			{
				Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Hinterleuchtung_K0 ret = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Hinterleuchtung_K0();
				// This channel differs from the rest by passing false as the fifth argument and 4u
				// as the second.
				ret.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 4u, "", 0u, false, 1, new System.Guid("0E014086-73CC-4394-A450-0EB6976088EF"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0116_immer_Ein",
					"Appl0154_immer_Aus",
					"Appl0098_Schalten"};
				}
			}
		}
		[Serializable]
		[Channel("6C73A4A9-E33F-4481-A75F-D7DDDDB96EF8",Conditional=false)]
		public class Wippe_1_links_K1 : Channel
		{
			private Wippe_1_links_K1(){}
			protected Wippe_1_links_K1(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_links_K1 Create()
			{
				Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_links_K1 ret = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_links_K1();
				// Unlike its neighbours, this channel passes a resource-looked-up text as the
				// third argument instead of an empty string.
				ret.Initialize(ResourceFactory.RManager.GetString("text1563_Wippe_1_links"), 1u, ResourceFactory.RManager.GetString("Text_Wippe_1"), 0u, true, 2, new System.Guid("6C73A4A9-E33F-4481-A75F-D7DDDDB96EF8"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0097_Dimmer",
					"Appl0078_Schalter",
					"Appl0077_Jalousie",
					"Appl0079_Taster",
					"Appl0001_Inaktiv"};
				}
			}
			/// <summary>
			/// The pairing refers to the other channel by its class name as a plain string, so
			/// renaming Wippe_1_rechts_K2 breaks the link without any compiler error.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[]{"Wippe_1_rechts_K2"};
				}
			}
			/// <summary>
			/// Must name the same class as DoubleChannel so that pairing and ordering point at one
			/// channel.
			/// </summary>
			public override string NextChannel
			{
				get
				{
					return "Wippe_1_rechts_K2";
				}
			}
		}
		[Serializable]
		[Channel("330859CC-CF87-4670-83BD-3583E117417F",Conditional=false)]
		public class Wippe_1_rechts_K2 : Channel
		{
			private Wippe_1_rechts_K2(){}
			protected Wippe_1_rechts_K2(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_rechts_K2 Create()
			{
				Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_rechts_K2 ret = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Wippe_1_rechts_K2();
				// The sixth argument continues the sequence 1 to 5 that runs across this product's
				// channels in declaration order.
				ret.Initialize(ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts"), 0u, "", 0u, true, 3, new System.Guid("330859CC-CF87-4670-83BD-3583E117417F"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0004_Taster",
					"Appl0001_Inaktiv"};
				}
			}
		}
		[Serializable]
		[Channel("16A1435F-E86A-4698-851B-9A4778742E05",Conditional=false)]
		public class Led_1_K3 : Channel
		{
			private Led_1_K3(){}
			protected Led_1_K3(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Led_1_K3 Create()
			{
				Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Led_1_K3 ret = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Led_1_K3();
				ret.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0u, "", 0u, true, 4, new System.Guid("16A1435F-E86A-4698-851B-9A4778742E05"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					return new string[]{"Appl0076_Led_Farbwechsel",
					"Appl0043_Orientierungslicht_rot",
					"Appl0042_Orientierungslicht_gruen"};
				}
			}
		}
		[Serializable]
		[Channel("06BF3C2D-A57F-4B23-99BF-8039716795A5",Conditional=false)]
		public class Ausgang_K4 : Channel
		{
			private Ausgang_K4(){}
			protected Ausgang_K4(SerializationInfo info, StreamingContext context) : base(info, context){}

			public static Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Ausgang_K4 Create()
			{
				Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Ausgang_K4 ret = new Pr_BCU1_6932U_101_6125_Dimmaktor_UP_Solo_1f.Ausgang_K4();
				// Passes 7u as the second argument, where the left rocker and LED channels pass 1u
				// and 0u.
				ret.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 7u, "", 0u, true, 5, new System.Guid("06BF3C2D-A57F-4B23-99BF-8039716795A5"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					// A fresh array is returned on each read, so callers may alter it freely.
					return new string[]{"Appl0025_Dimmen",
					"Appl0026_Dimmen_mTreppenlichtfunktion",
					"Appl0027_Dimmen_ein__ausschaltverzoegert",
					"Appl0001_Inaktiv"};
				}
			}
		}
	} // End: class
} // End: namespace
