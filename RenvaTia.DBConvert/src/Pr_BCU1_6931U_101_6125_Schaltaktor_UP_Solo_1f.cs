/*
 * Describes one BCU1 product and its five channels. Create builds the product record through
 * Initialize, and each nested Channel subclass has its own Create and a property listing the
 * applications it may carry. PreCompileImage and PostCompileImage edit the memory segments of a
 * CreateImageContext directly. The first patches fixed bytes and reserves space and timers, and
 * the second appends a ten-byte block with one relocation entry. The GUID in each Product or
 * Channel attribute is repeated in the matching Initialize call, so the two must change together.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Text;
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    [Serializable]
    [Product("BCU1", "97758707-9ACD-40AB-98A8-8B30ECE4A327", Conditional = false)]
    public class Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f
        : Product
    {
        /// <summary>
        /// With the constructor private, Create is the only way to get an instance from outside, so
        /// no instance skips the Initialize call.
        /// </summary>
        private Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f()
            : base()
        {
        }

        public static Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f Create()
        {
            Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f p = new Pr_BCU1_6931U_101_6125_Schaltaktor_UP_Solo_1f();
            // Initialize takes all product data by position, so the argument order must match its
            // parameter list; the Guid at the end must equal the one in the Product attribute.
            p.Initialize(
                  ResourceFactory.RManager.GetString("text1595_Schaltaktor_UP_Solo_1f")
                , RenvaTia.PDBEnums.BCUType.BCU1
                , 0x3EFD	// Catalog Number
                , "6931U-101+6125"	// Order Number
                , (ushort) 0x10U	// BusInterface
                , RenvaTia.PDBEnums.ProductType.APD
                , 0x3125 // BJESALID
                , RenvaTia.PDBEnums.Status.Unaccepted
                , "6125_XX" // HardwareType
                , "6931U_P"
                , "6931_101"
                , 13U
                , 0 //	Manufacturer Id (0 for MELMENEX)
                , 0 //  Reserved
                , (ushort) 0x1013U	// Mask version
                , 1  		// Detailed descr.
                , RenvaTia.PDBEnums.IconID.apd_rund
				, RenvaTia.PDBEnums.DialogID.ProductStandard
				, new Guid("97758707-9ACD-40AB-98A8-8B30ECE4A327")
			);
			return p;
		}

		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{

			// The three memory resources are taken by fixed index and every step below uses them,
			// so MemResources must hold entries at 4, 2 and 3.
			CreateImageContext.MemoryResource mri = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memoryResource = ctxt.MemResources[2];
			CreateImageContext.MemoryResource memoryResource1 = ctxt.MemResources[3];
			CreateImageContext.Segment segmentById = mri.GetSegmentById((CreateImageContext.SegmentId)((ushort)0x10U));
			// These bytes are overwritten in place rather than appended, so the Data of segment
			// 0x10 must already reach index 16; offsets 13 to 15 are left untouched.
			segmentById.Data[0x9U] = (byte)0xEU;
			segmentById.Data[0xAU] = (byte)0x10U;
			segmentById.Data[0xBU] = (byte)0;
			segmentById.Data[0xCU] = (byte)0;
			segmentById.Data[0x10U] = (byte)0xE7U;
			CreateImageContext.Segment segment = memoryResource.GetSegmentById((CreateImageContext.SegmentId)0x40);
			// Reserves 2 bytes in segment 0x40 of resource 2 and, below, 0x24 (36) bytes in the
			// segment with the same id in resource 3; the returned offsets are discarded, so
			// nothing here writes into that space.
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
			// The ten bytes are fixed and not derived from any parameter, so every image built for
			// this product receives the same block.
			byte[] numArray = new byte[] { 0xCD, 0, 0, 0x4F, 0xF, 0xDF, 1, 0x4A, 0xB7, 0xB };
			// AllocData returns where the new space starts, and both the copy and the relocation
			// depend on it: if it returns 0x20, the bytes fill 0x20 to 0x29 and the relocation is
			// recorded at 0x21.
			uint offs = segmentById.AllocData((uint)((int)numArray.Length));
			Array.Copy(numArray, 0, segmentById.Data, (int)offs, (int)numArray.Length);
			// The relocation is Relative to system function index 0x4B and sits one byte past the
			// start of the block, so a change to the layout of the byte array means checking that
			// offset 1 still matches.
			segmentById.AddRomRelocInfo(offs + 1U, CreateImageContext.RelocKind.Relative, (CreateImageContext.SystemFunctionIndex)0x4BU);
		}

		[Serializable]
		[Channel("01B59C37-6FBA-41F1-A95B-704C028252A7", Conditional = false)]
		public class Hinterleuchtung_K0
			: Channel
		{
			private Hinterleuchtung_K0()
				: base()
			{
			}

            protected Hinterleuchtung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 c = new Hinterleuchtung_K0();
				// Running number 1 begins the sequence that the channels below continue as 2 to 5,
				// and this is the only channel in the product passed false for the flag.
				c.Initialize(
					  ResourceFactory.RManager.GetString("Text_Hinterleuchtung")
					, 4U
					, ""
					, 0U
					, false
					, 1
					, new Guid("01B59C37-6FBA-41F1-A95B-704C028252A7"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					// A new array is returned on each read, so a caller can alter it without
					// changing what later reads return.
					return new string[] { "Appl0116_immer_Ein", "Appl0154_immer_Aus", "Appl0098_Schalten" };
				}
			}
		}

		[Serializable]
		[Channel("34DBFF9C-BC38-43BA-9FFF-37F147662F27", Conditional = false)]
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
					, new Guid("34DBFF9C-BC38-43BA-9FFF-37F147662F27"));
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
			/// Names the partner channel by class name as a plain string that the compiler does not
			/// check, so renaming Wippe_1_rechts_K2 means changing this and NextChannel too.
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
		/// This right-hand channel declares no DoubleChannel or NextChannel, so the pairing is
		/// stated only from the side of the left channel.
		/// </summary>
		[Serializable]
		[Channel("1E66258C-00FD-49C7-B52D-BF71CD606CD8", Conditional = false)]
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
					, new Guid("1E66258C-00FD-49C7-B52D-BF71CD606CD8"));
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
		[Channel("09C3F035-1EE3-45DA-8D51-A60AA76EB90B", Conditional = false)]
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
					, new Guid("09C3F035-1EE3-45DA-8D51-A60AA76EB90B"));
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
		[Channel("A9BAC8FF-A4C7-4E9C-9D3C-92D607743BE4", Conditional = false)]
		public class Relais_K4
			: Channel
		{
			private Relais_K4()
				: base()
			{
			}

            protected Relais_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

			public static Relais_K4 Create()
			{
				Relais_K4 c = new Relais_K4();
				c.Initialize(
					  ResourceFactory.RManager.GetString("text376_Relais")
					, 7U
					, ""
					, 0U
					, true
					, 5
					, new Guid("A9BAC8FF-A4C7-4E9C-9D3C-92D607743BE4"));
				return c;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung", "Appl0001_Inaktiv" };
				}
			}
		}
	}
}
