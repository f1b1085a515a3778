/*
 * Describes a BCU1 product with two rockers and eight channels. Create fills the product record,
 * and each nested Channel subclass supplies its own Create and the applications it may carry. The
 * two image hooks write exactly the same bytes, reservations, timers and relocated block as the
 * hooks of the one-rocker product, so the two classes differ if one is edited alone. Each rocker
 * is a left/right pair in which only the left class names its partner, by class name, through
 * DoubleChannel and NextChannel. The running numbers passed to the channel Initialize calls go
 * from 1 to 8 in declaration order.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Text;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	[Serializable]
	[Product("BCU1", "0B3D11F0-2BAB-4EF2-8416-303B5CE6021B", Conditional=false)]
	public class Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f
		: Product
	{
		/// <summary>
		/// Private, so instances come only from Create and always pass through Initialize.
		/// </summary>
		private Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f()
			: base()
		{
		}

		public static Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f Create()
		{
			Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f p = new Pr_BCU1_6931U_101_6126_Schaltaktor_UP_Solo_2f();
			// Compared with the one-rocker product, this call differs only in the text key,
			// catalog number, order number, the hexadecimal id, hardware type, the 17U value and
			// the Guid; the Guid must equal the one in the Product attribute.
			p.Initialize(
				  ResourceFactory.RManager.GetString("text1602_Schaltaktor_UP_Solo_2f")
				, RenvaTia.PDBEnums.BCUType.BCU1
				, 0x3EFE	// Catalog Number/MELMENEX-Bestellnummer
				, "6931U-101+6126"	// Order Number
				, (ushort) 0x10U	// BusInterface
				, RenvaTia.PDBEnums.ProductType.APD
				, 0x3126 // BJESALID
				, RenvaTia.PDBEnums.Status.Unaccepted
				, "6126_XX" // HardwareType
				, "6931U_P"
				, "6931_101"
				, 17U
				, 0 //	Manufacturer Id (0 for MELMENEX)
				, 0 //  Reserved
				, (ushort) 0x1013U	// Mask version
				, 1  		// Detailed descr.
				, RenvaTia.PDBEnums.IconID.apd_rund
				, RenvaTia.PDBEnums.DialogID.ProductStandard
				, new Guid("0B3D11F0-2BAB-4EF2-8416-303B5CE6021B")
			);
			return p;
		}

		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{

			// The fixed indexes and every constant below match the one-rocker product, so both
			// images get identical patches even though this product has three more channels.
			CreateImageContext.MemoryResource mri = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memoryResource = ctxt.MemResources[2];
			CreateImageContext.MemoryResource memoryResource1 = ctxt.MemResources[3];
			CreateImageContext.Segment segmentById = mri.GetSegmentById((CreateImageContext.SegmentId)((ushort)0x10U));
			// Overwrites bytes already present in segment 0x10 at offsets 9, 10, 11, 12 and 16
			// with 0x0E, 0x10, 0, 0 and 0xE7, so Data must reach index 16.
			segmentById.Data[0x9U] = (byte)0xEU;
			segmentById.Data[0xAU] = (byte)0x10U;
			segmentById.Data[0xBU] = (byte)0;
			segmentById.Data[0xCU] = (byte)0;
			segmentById.Data[0x10U] = (byte)0xE7U;
			CreateImageContext.Segment segment = memoryResource.GetSegmentById((CreateImageContext.SegmentId)0x40);
			// The reserved sizes, 2 bytes here and 0x24 (36) bytes in resource 3, are fixed and do
			// not grow with the second rocker.
			segment.AllocData(0x2U);
			CreateImageContext.Segment segment1 = memoryResource1.GetSegmentById((CreateImageContext.SegmentId)0x40);
			segment1.AllocData(0x24U);
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
		}

		public override void PostCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mri = ctxt.MemResources[4];
			CreateImageContext.Segment segmentById = mri.GetSegmentById((CreateImageContext.SegmentId)((ushort)0x16U));
			// The same ten fixed bytes land wherever AllocData puts the new space, which is why
			// the relocation below is placed relative to offs and not at a fixed address.
			byte[] numArray = new byte[] { 0xCD, 0, 0, 0x4F, 0xF, 0xDF, 1, 0x4A, 0xB7, 0xB };
			uint offs = segmentById.AllocData((uint)((int)numArray.Length));
			Array.Copy(numArray, 0, segmentById.Data, (int)offs, (int)numArray.Length);
			// For example, with offs returned as 0x30, the relocation is registered at 0x31 as
			// Relative to system function 0x4B, one byte past the start of the block.
			segmentById.AddRomRelocInfo(offs + 1U, CreateImageContext.RelocKind.Relative, (CreateImageContext.SystemFunctionIndex)0x4BU);
		}

		[Serializable]
		[Channel("13FB3C2B-3718-4632-9F6F-E0C1129944AB", Conditional = false)]
		public class Hinterleuchtung_K0
			: Channel
		{
			private Hinterleuchtung_K0()
				: base()
			{
			}

            /// <summary>
            /// Serialization constructor that passes the stored data to the matching constructor of
            /// Channel; the class has no fields of its own to restore.
            /// </summary>
            protected Hinterleuchtung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 c = new Hinterleuchtung_K0();
				// Running number 1 starts the sequence of 1 to 8 that the channels below continue,
				// and only this channel is passed false for the flag.
				c.Initialize(
					  ResourceFactory.RManager.GetString("Text_Hinterleuchtung")
					, 4U
					, ""
					, 0U
					, false
					, 1
					, new Guid("13FB3C2B-3718-4632-9F6F-E0C1129944AB"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0116_immer_Ein", "Appl0154_immer_Aus", "Appl0098_Schalten" };
				}
			}
		}

		[Serializable]
		[Channel("D8FA893C-E5BA-48BB-89D6-5FE02A58744B", Conditional = false)]
		public class Wippe_1_links_K1
			: Channel
		{
			private Wippe_1_links_K1()
				: base()
			{
			}

            protected Wippe_1_links_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Wippe_1_links_K1 Create()
			{
				Wippe_1_links_K1 c = new Wippe_1_links_K1();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text1563_Wippe_1_links")
					, 1U
					, ResourceFactory.RManager.GetString("Text_Wippe_1")
					, 0U
					, true
					, 2
					, new Guid("D8FA893C-E5BA-48BB-89D6-5FE02A58744B"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0078_Schalter", "Appl0097_Dimmer", "Appl0077_Jalousie", "Appl0079_Taster", "Appl0001_Inaktiv" };
				}
			}

			/// <summary>
			/// Links the first rocker's left channel to its right one by class name; these strings
			/// are not checked by the compiler and must follow any rename of Wippe_1_rechts_K2.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] { "Wippe_1_rechts_K2" };
				}
			}

			public override string NextChannel
			{
				get
				{
					return "Wippe_1_rechts_K2";
				}
			}
		}

		/// <summary>
		/// Like every right-hand rocker channel here, it overrides neither DoubleChannel nor
		/// NextChannel, so the link exists only from the left side.
		/// </summary>
		[Serializable]
		[Channel("952D7B13-8A7E-46CB-9B4F-C8115EE771CF", Conditional = false)]
		public class Wippe_1_rechts_K2
			: Channel
		{
			private Wippe_1_rechts_K2()
				: base()
			{
			}

            protected Wippe_1_rechts_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Wippe_1_rechts_K2 Create()
			{
				Wippe_1_rechts_K2 c = new Wippe_1_rechts_K2();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text1565_Wippe_1_rechts")
					, 0U
					, ""
					, 0U
					, true
					, 3
					, new Guid("952D7B13-8A7E-46CB-9B4F-C8115EE771CF"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0004_Taster", "Appl0001_Inaktiv" };
				}
			}
		}

		[Serializable]
		[Channel("AD021CAA-49D2-4FE0-9B39-1D9DE1842909", Conditional = false)]
		public class Led_1_K3
			: Channel
		{
			private Led_1_K3()
				: base()
			{
			}

            protected Led_1_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Led_1_K3 Create()
			{
				Led_1_K3 c = new Led_1_K3();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text9_Led_1")
					, 0U
					, ""
					, 0U
					, true
					, 4
					, new Guid("AD021CAA-49D2-4FE0-9B39-1D9DE1842909"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0076_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" };
				}
			}
		}

		[Serializable]
		[Channel("92D8C1AD-3182-4645-A9F7-0BCC25D64F74", Conditional = false)]
		public class Wippe_2_links_K4
			: Channel
		{
			private Wippe_2_links_K4()
				: base()
			{
			}

            protected Wippe_2_links_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Wippe_2_links_K4 Create()
			{
				Wippe_2_links_K4 c = new Wippe_2_links_K4();
				// This is the only channel in the product whose fourth argument is 1U rather than
				// 0U, and its second text names the second rocker, as the left channel of the
				// first rocker does for its own.
				c.Initialize(
					  ResourceFactory.RManager.GetString("text1573_Wippe_2_links")
					, 3U
					, ResourceFactory.RManager.GetString("Text_Wippe_2")
					, 1U
					, true
					, 5
					, new Guid("92D8C1AD-3182-4645-A9F7-0BCC25D64F74"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0078_Schalter", "Appl0097_Dimmer", "Appl0077_Jalousie", "Appl0079_Taster", "Appl0001_Inaktiv" };
				}
			}

			/// <summary>
			/// Points at Wippe_2_rechts_K5 by class name; the string and NextChannel below must
			/// change with any rename of that class.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] { "Wippe_2_rechts_K5" };
				}
			}

			public override string NextChannel
			{
				get
				{
					return "Wippe_2_rechts_K5";
				}
			}
		}

		/// <summary>
		/// Like Wippe_1_rechts_K2, it offers only the two applications below and declares no link
		/// back to its left partner.
		/// </summary>
		[Serializable]
		[Channel("D1D8CBE1-D370-427A-AE99-4ABFFFE087FA", Conditional = false)]
		public class Wippe_2_rechts_K5
			: Channel
		{
			private Wippe_2_rechts_K5()
				: base()
			{
			}

            protected Wippe_2_rechts_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Wippe_2_rechts_K5 Create()
			{
				Wippe_2_rechts_K5 c = new Wippe_2_rechts_K5();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text1575_Wippe_2_rechts")
					, 2U
					, ""
					, 0U
					, true
					, 6
					, new Guid("D1D8CBE1-D370-427A-AE99-4ABFFFE087FA"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0004_Taster", "Appl0001_Inaktiv" };
				}
			}
		}

		[Serializable]
		[Channel("49843DB2-D88B-4D56-98F4-87117227FB5D", Conditional = false)]
		public class Led_2_K6
			: Channel
		{
			private Led_2_K6()
				: base()
			{
			}

            protected Led_2_K6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Led_2_K6 Create()
			{
				Led_2_K6 c = new Led_2_K6();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text13_Led_2")
					, 1U
					, ""
					, 0U
					, true
					, 7
					, new Guid("49843DB2-D88B-4D56-98F4-87117227FB5D"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0076_Led_Farbwechsel", "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen" };
				}
			}
		}

		[Serializable]
		[Channel("0F812545-DAE3-4926-B26C-76E97DB63B51", Conditional = false)]
		public class Relais_K7
			: Channel
		{
			private Relais_K7()
				: base()
			{
			}

            protected Relais_K7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Relais_K7 Create()
			{
				Relais_K7 c = new Relais_K7();
				// Running number 8 closes the sequence; the resource text and 7U match the relay
				// channel of the one-rocker product, where it is number 5.
				c.Initialize(
					  ResourceFactory.RManager.GetString("text376_Relais")
					, 7U
					, ""
					, 0U
					, true
					, 8
					, new Guid("0F812545-DAE3-4926-B26C-76E97DB63B51"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					// Lists the four applications offered for the relay; the getter builds the
					// array afresh on each read, so callers never share one instance.
					return new string[] { "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" };
				}
			}
		}
	}
}
