// **** PRODUCT DATA ****
namespace RenvaTia.DBConvert
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using RenvaTia.PDBEnums;
	using RenvaTia.ProductData;

	/// <summary>
	/// Dimmaktor UP alpha mit Wächter, 6932U-101 + 6132-102
	/// </summary>
	[Serializable, Product("BCU1", "804CF73A-B6D1-4DC8-9DB3-B8457595D4AD", Conditional = false)]
	public class Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter : Product
	{
		/// <summary>
		/// The constructor is private, so an instance can only be obtained through Create, which
		/// fills in all product data through Initialize before returning it.
		/// </summary>
		private Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter()
		{
		}

		/// <summary>
		/// Builds a complete product object in one step. The Guid passed to Initialize is the same
		/// value as in the Product attribute on the class, so a change to one must be made in the
		/// other.
		/// </summary>
		public static Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter Create()
		{
			Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter newProduct = new Pr_BCU1_6932U_101_6132_102_Dimmaktor_UP_alpha_Waechter();

			// Only the display name is read from resources by key; the order numbers, numeric
			// codes, flags and the 0x40 argument are passed as fixed literals.
			newProduct.Initialize(ResourceFactory.RManager.GetString("text994_Dimmaktor_UP_alpha_Waechter"), BCUType.BCU1, 23232, "6932U-101+6132-102", 16, ProductType.Dimmerakt8fachCVObjectTypeForInstallations, 12850, Status.Undefined, "6132-102", "6932U_P", "6932_101", 0x40, FLAGS_DEFAULT, FLAGS_STANDARD_TYPE, PID_DEFAULT | PID_STANDARD_TYPE | PID_STANDARD_SECURITY, VISUID_DEFAULT, IconID.Undefined, DialogID.Generic, new Guid("804CF73A-B6D1-4DC8-9DB3-B8457595D4AD"));

			return newProduct;

		}

		/// <summary>
		/// Runs before the image is built. It patches fixed bytes in EEPROM0 segment 0x0010, then
		/// reserves 2 bytes in RAM0 segment 0x0040 and 36 bytes in RAM1 segment 0x0040, then
		/// reserves timers. RAM0 and RAM1 use the same segment id, but each belongs to its own
		/// memory resource. The three other product classes in this document write the same six
		/// EEPROM bytes.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Each of the six writes looks the segment up again by id and overwrites one byte.
			// Indices 9 to 12, 14 and 16 are written, and bytes 13 and 15 keep whatever the
			// segment already holds. The segment's Data must already be at least 17 bytes long for
			// the write to index 16.
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[9] = 0x10;
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[10] = 0xc0;
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[11] = 0x00;
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[12] = 0x00;
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[14] = 0x60;
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[16] = 0xa7;

			// Appl.Daten sind 2 Bytes
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.RAM0].GetSegmentById((CreateImageContext.SegmentId)0x0040).AllocData(2);

			// Kanal-Daten sind 36 Bytes
			ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.RAM1].GetSegmentById((CreateImageContext.SegmentId)0x0040).AllocData(36);

			// 3 system timers are needed
			ctxt.AllocSystemTimer(3);

			// 4 user timer tab entries are needed
			ctxt.AllocUserTimerTabEntries(4);
		}

		/// <summary>
		/// Runs after the image is compiled. It appends the 19-byte block below to EEPROM0 segment
		/// 0x0016 and records one relocation entry inside that block, so the byte at that position
		/// is filled in from the system function index when the image is finalized.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// encrypter state machine: assembly code
			//
			// HexCode		 Assembler				HexCode		  Assembler
			//
			// A6			LD R6,#03
			// D0			LD R5,R3
			// CD 3D		LD 3D,#92			bzw. BCU0 23 A))
			// 92
			// 24			LD 24,#08
			// 08
			// E6			LD R14,R0
			// 01			LD R4,#1 nicht bei BCU0
			// A4			LD R15,#AA
			// 0F
			// AA
			// 40			LD 40,R1
			// E7			LD R13,R1
			// 01			LD R4,#1  nicht bei BCU0
			// B6			LD R11,#DE
			// DE
			// B7			LD R11,R7
			// 0B			LD R11,R11

			// ATTENTION ATTENTION ATTENTION
			// this asssembler code is added to segment 0x0016;
			// it will be executed from there! if you change anything here, update HWDesign with new images
			byte[] ENCRASMCODE = new byte[] {
				0xa6, 0xd0, 0xcd, 0x3d, 0x92, 0x24, 0x08,
				0xe6, 0x01, 0xa4, 0x0f, 0xaa, 0x40, 0xe7, 0x01, 0xb6, 0xde, 0xb7, 0x0b };
            // an das Segment 0x0016 werden 19 Bytes von ENCRASMCODE mit Assembler hinzugefügt 
			CreateImageContext.Segment rom0Segment = ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0016);
			// AllocData enlarges the segment by ENCRASMCODE.Length (19 bytes) and returns the
			// position where the new space starts. Both the copy and the relocation below use this
			// same offset, so it has to be obtained before either step.
			uint offset = rom0Segment.AllocData((uint)ENCRASMCODE.Length);
			// Fills exactly the space just reserved, from offset to offset + 18. The relocation at
			// offset + 3 therefore falls on ENCRASMCODE[3] as placed in the segment. If bytes are
			// inserted ahead of that position in the array, the + 3 below no longer points at the
			// same byte.
			Array.Copy(ENCRASMCODE, 0, rom0Segment.Data, offset, ENCRASMCODE.Length);

			// 50 - reinitialise timer = System Function Index
			// 3 - the operand byte of the ld instruction
			rom0Segment.AddRomRelocInfo(offset + 3, CreateImageContext.RelocKind.Byte, CreateImageContext.SystemFunctionIndex.ReinitialiseTimer);
		}


        /// <summary>
        /// The Guid in the Channel attribute must equal the Guid passed to Initialize in Create.
        /// </summary>
        [Serializable, Channel("DD5BD4D8-D0CA-4AEB-9BBD-E45BFBD7C12E", Conditional = false)]
        public class Bewegung_K0 : Channel
        {
            /// <summary>
            /// The constructor is private, so new channels are made only through Create.
            /// </summary>
            private Bewegung_K0()
            {
            }

            /// <summary>
            /// This constructor is used for deserialization. It only passes the stored data on to
            /// the base Channel constructor, so this class adds no serialized state of its own.
            /// </summary>
            protected Bewegung_K0(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Bewegung_K0 Create()
            {
                Bewegung_K0 newChannel = new Bewegung_K0();

                // Arguments: display name from resources, 0, an empty string, CP_ALWAYS_AVAILABLE,
                // true, 1, and the attribute Guid. Across the four channels here the second
                // argument is 0, 1, 2 and then 0 again for Ausgang_K3. The sixth argument runs 1,
                // 2, 3, 4 with no gaps.
                newChannel.Initialize(ResourceFactory.RManager.GetString("text688_Bewegung"), 0, "", CP_ALWAYS_AVAILABLE, true, 1, new Guid("DD5BD4D8-D0CA-4AEB-9BBD-E45BFBD7C12E"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    // A new array is built on every read, so a caller that changes the returned
                    // array does not affect later reads. Each sensor channel lists exactly two
                    // entries, one Schalten and one Wert.
                    return new string[]	{
						"Appl0127_Schalten",
						"Appl0128_Wert"
					};
                }
            }
        }

        [Serializable, Channel("7A84F3BD-A218-4A48-BB21-AB681D88A26B", Conditional = false)]
        public class Meldung_K1 : Channel
        {
            private Meldung_K1()
            {
            }

            protected Meldung_K1(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Meldung_K1 Create()
            {
                Meldung_K1 newChannel = new Meldung_K1();

                // Same arguments as Bewegung_K0 except 1 as the second argument and 2 as the
                // sixth.
                newChannel.Initialize(ResourceFactory.RManager.GetString("text689_Meldung"), 1, "", CP_ALWAYS_AVAILABLE, true, 2, new Guid("7A84F3BD-A218-4A48-BB21-AB681D88A26B"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    return new string[]	{
						"Appl0129_Schalten",
						"Appl0130_Wert"
					};
                }
            }
        }

        [Serializable, Channel("1810DE78-FC79-492A-9233-2DF0DA0EE7A3", Conditional = false)]
        public class Daemmerung_K2 : Channel
        {
            private Daemmerung_K2()
            {
            }

            protected Daemmerung_K2(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Daemmerung_K2 Create()
            {
                Daemmerung_K2 newChannel = new Daemmerung_K2();

                // Same arguments as the other sensor channels, with 2 as the second argument and 3
                // as the sixth.
                newChannel.Initialize(ResourceFactory.RManager.GetString("text690_Daemmerung"), 2, "", CP_ALWAYS_AVAILABLE, true, 3, new Guid("1810DE78-FC79-492A-9233-2DF0DA0EE7A3"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    return new string[]	{
						"Appl0131_Schalten",
						"Appl0132_Wert"
					};
                }
            }
        }

        [Serializable, Channel("F679737E-998D-4BC0-A80B-B90F69E9D8E4", Conditional = false)]
        public class Ausgang_K3 : Channel
        {
            private Ausgang_K3()
            {
            }

            protected Ausgang_K3(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            public static Ausgang_K3 Create()
            {
                Ausgang_K3 newChannel = new Ausgang_K3();

                // Unlike the three channels above, it passes null instead of an empty string as
                // the third argument and reuses 0 as the second argument. The sixth argument, 4,
                // continues the sequence.
                newChannel.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 0, null, CP_ALWAYS_AVAILABLE, true, 4, new Guid("F679737E-998D-4BC0-A80B-B90F69E9D8E4"));

                return newChannel;

            }

            public override string[] Applications
            {
                get
                {
                    // This is the only channel of this product that offers three applications, and
                    // all three are Dimmen variants.
                    return new string[]	{
						"Appl0025_Dimmen",
						"Appl0026_Dimmen_mTreppenlichtfunktion",
						"Appl0027_Dimmen_ein__ausschaltverzoegert"
					};
                }
            }
        }
	}
}
