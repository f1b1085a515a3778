/*
 * Describes a second bus device product for the same image-building framework. The static Create
 * sets its fixed catalogue values, and five nested Channel types each have a Create factory and a
 * list of allowed application type names. PreCompileImage patches fixed header bytes, reserves
 * space in two table segments and requests system timers, all in the CreateImageContext it is
 * given. PostCompileImage appends a 60-byte block to a group-table segment in that same context
 * and records three system function relocations inside it.
 */
namespace RenvaTia.DBConvert {
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using SegmentId = RenvaTia.ProductData.CreateImageContext.SegmentId;
using SystemFunctionIndex = RenvaTia.ProductData.CreateImageContext.SystemFunctionIndex;

    /// <summary>Summary description for Product: Dimmaktor_UP_alpha_links 1fach</summary>
    [Serializable]
    [Product ("BCU1", "E608FB0E-B3C9-4D1A-A0A8-9C2D49AFBAA7", Conditional = false)]
    public class Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links: Product
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create.
        /// </summary>
        Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links ()
        { }
        /// <summary>
        /// Each call returns a new product, initialized from constants. The Guid passed last
        /// repeats the Product attribute's, so keep the two identical.
        /// </summary>
        public static Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links Create ()
        {
            Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links product = new Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_1f__links ();
            product.Initialize (ResourceFactory.RManager.GetString ("text731_Dimmaktor_UP_alpha_1f__links"),
                    PDBEnums.BCUType.BCUUnknown, (uint) 0x33A0, "6932U+6116-101", (uint) 0x10, PDBEnums.ProductType.BCLoadSwitch, (uint) 0x3216,
                    PDBEnums.Status.UndefinedStatus, "6118-20x", "6932U_P", "6932_101", (uint) 0x36, (0x020033A0), (uint) 0x00, (ushort) (0x1013), (byte) (0x1),
                    PDBEnums.IconID.Undefined, PDBEnums.DialogID.Dimm2Value, new System.Guid ("E608FB0E-B3C9-4D1A-A0A8-9C2D49AFBAA7"));
            return product;
        }
        /// <summary>
        /// Ignores data and changeHint. It fetches three memory resources from ctxt, patches the
        /// header segment of the first, reserves space in an additional-data segment of each of the
        /// other two, and requests system timers.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            /// --- [COMMON MEMORY RESOURCE PART BEGIN] --- ///
            /// Handles the ingoing an outgoing memory resources.
            CreateImageContext.MemoryResource memResource0 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_GRP_TAB_SEG];
            // Read from ctxt.MemResources by casting a MemoryIndex value to an int index. They
            // feed segment1 and segment2 below.
            CreateImageContext.MemoryResource memResource1 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_ASSOC_TAB_SEG];
            CreateImageContext.MemoryResource memResource2 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_COMMS_OBJ_TAB_SEG];
            /// --- [COMMON MEMORY RESOURCE PART END] --- ///

            /// --- [COMMON MEMORY SEGMENT PART BEGIN] --- ///
            /// Handles the ingoing an outgoing segments.
            CreateImageContext.Segment segment0 = memResource0.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_EEPROM_HEADER);
            // Writes at fixed positions into the header segment's existing data, so that array
            // must hold at least 17 bytes. Offsets 0 to 8 and 13 to 15 stay as they were.
            segment0.Data[9] = 0x0e;
            segment0.Data[10] = 0x10;
            segment0.Data[11] = 0x00;
            segment0.Data[12] = 0x00;
            segment0.Data[16] = 0xe7;
            CreateImageContext.Segment segment1 = memResource1.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_ADDITIONAL_DATA);
            // Reserves 2 bytes in the association-table resource. The returned offset is discarded
            // because nothing is written here.
            segment1.AllocData (2);
            CreateImageContext.Segment segment2 = memResource2.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_ADDITIONAL_DATA);
            // Reserves 36 bytes in the communication-object-table resource without writing
            // content. The only other resource request in this method is the 3 system timers
            // below.
            segment2.AllocData (36);
            /// --- [COMMON MEMORY SEGMENT PART END] --- ///

            /// --- [COMMON RESOURCE PART BEGIN] --- ///
            ctxt.AllocSystemTimer (3);
            /// --- [COMMON RESOURCE PART END] --- ///
        }

        /// <summary>
        /// Appends the 60-byte array below to the segment with id CID_ETS_USER_LBL_ENA_DIS_ALRM_FNC
        /// in the group-table resource. It then records three relocations at fixed distances from
        /// the block's start.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            /// --- [COMMON MEMORY RESOURCE PART BEGIN] --- ///
            /// Handles the ingoing an outgoing memory resources.
            CreateImageContext.MemoryResource memResource0 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_GRP_TAB_SEG];
            /// --- [COMMON MEMORY RESOURCE PART END] --- ///

            /// --- [COMMON MEMORY SEGMENT PART BEGIN] --- ///
            /// Handles the ingoing an outgoing segments.
            CreateImageContext.Segment segment0 = memResource0.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_USER_LBL_ENA_DIS_ALRM_FNC);
            // The bytes are copied verbatim. The relocation positions 2, 12 and 27 below index
            // into this array, so editing its contents or length means checking those positions.
            byte[] segmentData0 = {0x4F, 0xCD, 0x24, 0x3D, 0xBE, 0xDF, 0x53, 0x54, 0x49, 0x54, 0x49, 0xCD, 0x3D, 0x5C, 0x1B, 0x02, 0xB7, 0x11, 0x0D, 0x10, 0xFD, 0x1A, 0x02, 0xB6, 0x00, 0x43, 0xCD, 0x3D, 0x20, 0x4F, 0x5F, 0x0D, 0xCF, 0x00, 0x59, 0x0F, 0xCF, 0x00, 0x59, 0x0B, 0xCF, 0x00, 0x49, 0x07, 0xCF, 0x00, 0x49, 0xCF, 0x02, 0x82, 0xCA, 0x02, 0x82, 0xC7, 0x02, 0x81, 0xB6, 0xDA, 0xB7, 0x0B};
                // AllocData returns the offset where the reserved room starts. The copy and all
                // three relocations are placed relative to it.
                uint offset = segment0.AllocData ((uint) segmentData0.Length);
                Array.Copy (segmentData0, 0, segment0.Data, offset, segmentData0.Length);
                // Each relocation is the block's start plus a fixed distance. For example, if
                // AllocData returned 100, SFI_ETSRESETCOMMOBJDESCRIPTORTASK is recorded at 102,
                // SFI_INITTASKSLIST at 112 and SFI_SETAPPLPROGSTARTTIME at 127.
                segment0.AddRomRelocInfo ((uint) (offset + 2), CreateImageContext.RelocKind.RK_SYSTEM_FUNCTION_ADDR, SystemFunctionIndex.SFI_ETSRESETCOMMOBJDESCRIPTORTASK);
                segment0.AddRomRelocInfo ((uint) (offset + 12), CreateImageContext.RelocKind.RK_SYSTEM_FUNCTION_ADDR, SystemFunctionIndex.SFI_INITTASKSLIST);
                segment0.AddRomRelocInfo ((uint) (offset + 27), CreateImageContext.RelocKind.RK_SYSTEM_FUNCTION_ADDR, SystemFunctionIndex.SFI_SETAPPLPROGSTARTTIME);
            /// --- [COMMON MEMORY SEGMENT PART END] --- ///
        }

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 0</summary>
    [Serializable]
    [Channel ("EE834EB0-8B87-4F17-A636-E9D8578BDB21", Conditional = false)]
    public class Wippen_K0: Channel
    {
        Wippen_K0 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Wippen_K0 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Passes the same resource key, text15_Wippen, for both texts, together with 1 as the
        /// first number and byte 1.
        /// </summary>
        public static Wippen_K0 Create ()
        {
            Wippen_K0 plane = new Wippen_K0 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("text15_Wippen"),(uint) 1,
             ResourceFactory.RManager.GetString ("text15_Wippen"),(uint) 0,true,(byte) 1, new System.Guid ("EE834EB0-8B87-4F17-A636-E9D8578BDB21"));
            return plane;
        }
		/// <summary>
		/// Builds a new array on every get. It allows Appl0005_Dimmer, Appl0008_Jalousie or
		/// Appl0001_Inaktiv on this channel.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0005_Dimmer"
						, "Appl0008_Jalousie"
						, "Appl0001_Inaktiv"
				};
			}
		}
		/// <summary>
		/// Refers to the nested _K1 class below by its class name, linking this channel with it as
		/// a pair.
		/// </summary>
		public override String [] DoubleChannel
		{
			get
			{
					return new String [] {
                    "_K1"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 1</summary>
    [Serializable]
    [Channel ("CB7B635B-7B0B-44FA-B17F-51CFA99CB052", Conditional = false)]
    public class _K1: Channel
    {
        _K1 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected _K1 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// This is the only channel in this product that passes false as the boolean argument. Its
        /// text key is Text_Dummy and its byte is 2.
        /// </summary>
        public static _K1 Create ()
        {
            _K1 plane = new _K1 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("Text_Dummy"),(uint) 0,
             "",(uint) 0,false,(byte) 2, new System.Guid ("CB7B635B-7B0B-44FA-B17F-51CFA99CB052"));
            return plane;
        }
		/// <summary>
		/// Allows a single application, Appl0000_Leer, and no other.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0000_Leer"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 2</summary>
    [Serializable]
    [Channel ("8A6D1C86-5CE0-4C7F-8690-37336C82D1FD", Conditional = false)]
    public class Led_1_K2: Channel
    {
        Led_1_K2 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Led_1_K2 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Passes 0 as the first number, where Led_2_K3 passes 1. The two LED channels otherwise
        /// differ only in text key, byte and Guid.
        /// </summary>
        public static Led_1_K2 Create ()
        {
            Led_1_K2 plane = new Led_1_K2 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("text9_Led_1"),(uint) 0,
             "",(uint) 0,true,(byte) 3, new System.Guid ("8A6D1C86-5CE0-4C7F-8690-37336C82D1FD"));
            return plane;
        }
		/// <summary>
		/// Allows the same three LED applications as Led_2_K3, listed in a different order.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0042_Orientierungslicht_gruen"
						, "Appl0040_Led_Farbwechsel"
						, "Appl0043_Orientierungslicht_rot"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 3</summary>
    [Serializable]
    [Channel ("66AF1159-9493-43FA-A2C7-09233853D8F5", Conditional = false)]
    public class Led_2_K3: Channel
    {
        Led_2_K3 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Led_2_K3 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        public static Led_2_K3 Create ()
        {
            Led_2_K3 plane = new Led_2_K3 ();
            // Passes 1 as the first number and byte 4, the fourth value in declaration order.
            plane.Initialize (ResourceFactory.RManager.GetString ("text13_Led_2"),(uint) 1,
             "",(uint) 0,true,(byte) 4, new System.Guid ("66AF1159-9493-43FA-A2C7-09233853D8F5"));
            return plane;
        }
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0040_Led_Farbwechsel"
						, "Appl0043_Orientierungslicht_rot"
						, "Appl0042_Orientierungslicht_gruen"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 4</summary>
    [Serializable]
    [Channel ("754557EF-0486-4877-8327-51496EC478D6", Conditional = false)]
    public class Ausgang_K4: Channel
    {
        Ausgang_K4 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Ausgang_K4 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Passes 4 as the first number, unlike every other channel in this product, and byte 5,
        /// the last in declaration order.
        /// </summary>
        public static Ausgang_K4 Create ()
        {
            Ausgang_K4 plane = new Ausgang_K4 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("text714_Ausgang"),(uint) 4,
             "",(uint) 0,true,(byte) 5, new System.Guid ("754557EF-0486-4877-8327-51496EC478D6"));
            return plane;
        }
		/// <summary>
		/// Allows the three dimming applications and Appl0001_Inaktiv. A new array is built on each
		/// get.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0025_Dimmen"
						, "Appl0026_Dimmen_mTreppenlichtfunktion"
						, "Appl0027_Dimmen_ein__ausschaltverzoegert"
						, "Appl0001_Inaktiv"
				};
			}
		}
	}
	}
}
