/*
 * Describes one bus device product for an image-building framework. The static Create sets the
 * product's fixed catalogue values, and four nested Channel types each have a Create factory and a
 * list of the application type names allowed on that channel. PreCompileImage and PostCompileImage
 * both work on the CreateImageContext they are given. The first writes fixed header bytes,
 * reserves space in two table segments and allocates timers. The second appends a short byte block
 * and marks one place in it for a system function address. CanIdentifyCommunicationObjects returns
 * true only for certain pairs of application types on two channels.
 */
namespace RenvaTia.DBConvert {
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using SegmentId = RenvaTia.ProductData.CreateImageContext.SegmentId;
using SystemFunctionIndex = RenvaTia.ProductData.CreateImageContext.SystemFunctionIndex;

    /// <summary>Summary description for Product: Dimmaktor_UP_alpha 1fach</summary>
    [Serializable]
    [Product ("BCU1", "CBAAD7A7-27B0-4D84-BE64-AF7D302B7A09", Conditional = false)]
    public class Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f: Product
    {
        /// <summary>
        /// Private, so code outside the class gets instances only through Create.
        /// </summary>
        Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f ()
        { }
        /// <summary>
        /// Each call builds a new product and fills it in one Initialize call from constants, so
        /// every instance carries the same catalogue data.
        /// </summary>
        public static Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f Create ()
        {
            Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f product = new Pr_BCU1_6932U_6115_101_Dimmaktor_UP_alpha_1f ();
            // The display name is looked up by resource key. The Guid passed last repeats the one
            // in the Product attribute above, so keep the two identical when either changes.
            product.Initialize (ResourceFactory.RManager.GetString ("text715_Dimmaktor_UP_alpha_1f"),
                    PDBEnums.BCUType.BCUUnknown, (uint) 0x0C8F, "6932U+6115-101", (uint) 0x10, PDBEnums.ProductType.BCLoadSwitch, (uint) 0x3215,
                    PDBEnums.Status.UndefinedStatus, "6115-24-101", "6932U_P", "6932_101", (uint) 0x2E, (0x00), (uint) 0x00, (ushort) (0x1013), (byte) (0x1),
                    PDBEnums.IconID.Undefined, PDBEnums.DialogID.Dimm2Value, new System.Guid ("CBAAD7A7-27B0-4D84-BE64-AF7D302B7A09"));
            return product;
        }
        /// <summary>
        /// Ignores data and changeHint, so every configuration gets the same header bytes,
        /// reservations and timers. It fetches three memory resources from ctxt, patches the header
        /// segment of the first, and reserves space in an additional-data segment of each of the
        /// other two.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            /// --- [COMMON MEMORY RESOURCE PART BEGIN] --- ///
            /// Handles the ingoing an outgoing memory resources.
            CreateImageContext.MemoryResource memResource0 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_GRP_TAB_SEG];
            // Like memResource0, these are read from ctxt.MemResources by casting a MemoryIndex
            // value to an int index. The three resources feed segment0, segment1 and segment2
            // below, in that order.
            CreateImageContext.MemoryResource memResource1 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_ASSOC_TAB_SEG];
            CreateImageContext.MemoryResource memResource2 = ctxt.MemResources[(int) CreateImageContext.MemoryIndex.ETS_COMMS_OBJ_TAB_SEG];
            /// --- [COMMON MEMORY RESOURCE PART END] --- ///

            /// --- [COMMON MEMORY SEGMENT PART BEGIN] --- ///
            /// Handles the ingoing an outgoing segments.
            CreateImageContext.Segment segment0 = memResource0.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_EEPROM_HEADER);
            // Writes at fixed positions into the header segment's existing data, so that array
            // must already hold at least 17 bytes. Offsets 0 to 8 and 13 to 15 are left unchanged.
            segment0.Data[9] = 0x0e;
            segment0.Data[10] = 0x10;
            segment0.Data[11] = 0x00;
            segment0.Data[12] = 0x00;
            segment0.Data[16] = 0xe7;
            CreateImageContext.Segment segment1 = memResource1.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_ADDITIONAL_DATA);
            // Reserves 2 bytes in the association-table resource. The returned offset is discarded
            // because nothing is written into that space here.
            segment1.AllocData (2);
            CreateImageContext.Segment segment2 = memResource2.GetSegmentById (CreateImageContext.SegmentId.CID_ETS_ADDITIONAL_DATA);
            // Reserves 36 bytes in the communication-object-table resource, again without writing
            // any content.
            segment2.AllocData (36);
            /// --- [COMMON MEMORY SEGMENT PART END] --- ///

            /// --- [COMMON RESOURCE PART BEGIN] --- ///
            ctxt.AllocSystemTimer (3);
            // Requests 4 user timer table entries on top of the 3 system timers requested just
            // above.
            ctxt.AllocUserTimerTabEntries (4);
            /// --- [COMMON RESOURCE PART END] --- ///
        }

        /// <summary>
        /// Fetches the segment with id CID_ETS_USER_LBL_ENA_DIS_ALRM_FNC from the group-table
        /// resource. It appends the 7-byte array below to that segment and records one relocation
        /// inside the appended block. Like PreCompileImage, it ignores data and changeHint.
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
            // The bytes are copied as they stand. The relocation below points at a fixed position
            // inside this array, so any change to its layout must move that position too.
            byte[] segmentData0 = {0xCD, 0x00, 0x00, 0xB6, 0xDA, 0xB7, 0x0B};
                // AllocData reserves room for the whole array and returns the offset where it
                // starts. The copy and the relocation both build on that offset, so they still
                // line up if the segment already held data.
                uint offset = segment0.AllocData ((uint) segmentData0.Length);
                Array.Copy (segmentData0, 0, segment0.Data, offset, segmentData0.Length);
                // Marks the second byte of the block for SFI_ETSINITUSERAPPLICATION. For example,
                // if AllocData returned 40, the relocation is recorded at 41.
                segment0.AddRomRelocInfo ((uint) (offset + 1), CreateImageContext.RelocKind.RK_SYSTEM_FUNCTION_ADDR, SystemFunctionIndex.SFI_ETSINITUSERAPPLICATION);
            /// --- [COMMON MEMORY SEGMENT PART END] --- ///
        }

#region !!! DO NOT MODIFY THE IMPLEMENTATION OF THIS METHOD !!!
		/// <summary>
		/// Looks up both channel numbers in data.Channels and compares the runtime type name of
		/// each channel's Application object with fixed strings. Channel 1 must run
		/// Appl0003_Schalter or Appl0005_Dimmer. Channel 2 must run Appl0040_Led_Farbwechsel or one
		/// of the three Appl0025, Appl0026 or Appl0027 dimming applications. Every other pairing,
		/// including the same two applications in reverse order, returns false. ctxt and changeHint
		/// are not used.
		/// </summary>
		public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint,
				ushort channelNumber1, ushort channelNumber2)
		{
			// Type.Name gives the class name without its namespace, which is the same short form
			// the Applications lists of the channels below use.
			CreateImageData.ChannelData channelData1 = data.Channels [channelNumber1];
			CreateImageData.ChannelData channelData2 = data.Channels [channelNumber2];
            // The condition has the form (A && B) || (A && C), where A tests channel 1 for a
            // switch or dimmer application. For example, Appl0005_Dimmer on channel 1 with
            // Appl0026_Dimmen_mTreppenlichtfunktion on channel 2 satisfies the second half and
            // returns true. Appl0004_Taster on channel 1 fails A and returns false whatever
            // channel 2 holds. Each cast throws InvalidCastException if an Application object is
            // not an Application.
            if (
                ((((Application)channelData1.Application).GetType ().Name == "Appl0003_Schalter") ||
                (((Application)channelData1.Application).GetType ().Name == "Appl0005_Dimmer"))
                && (((Application) channelData2.Application).GetType().Name == "Appl0040_Led_Farbwechsel")
                || (((((Application)channelData1.Application).GetType ().Name == "Appl0003_Schalter") ||
                (((Application)channelData1.Application).GetType ().Name == "Appl0005_Dimmer"))
                && ((((Application) channelData2.Application).GetType ().Name == "Appl0025_Dimmen") ||
                (((Application) channelData2.Application).GetType ().Name == "Appl0026_Dimmen_mTreppenlichtfunktion") ||
                (((Application) channelData2.Application).GetType ().Name == "Appl0027_Dimmen_ein__ausschaltverzoegert")))
                )
                return true;
			return false;
		}
#endregion !!! DO NOT MODIFY THE IMPLEMENTATION OF THIS METHOD !!!

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 0</summary>
    [Serializable]
    [Channel ("9026BB9E-D79E-4591-8C72-307433DD3AF9", Conditional = false)]
    public class Wippe_Ein_K0: Channel
    {
        Wippe_Ein_K0 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Wippe_Ein_K0 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Passes 1 as the byte argument, while the sibling channels pass 2, 3 and 4 in declaration
        /// order, matching the channel numbers in their summaries. The Guid repeats the Channel
        /// attribute's.
        /// </summary>
        public static Wippe_Ein_K0 Create ()
        {
            Wippe_Ein_K0 plane = new Wippe_Ein_K0 ();
            // This is the only channel in this product whose second text comes from a resource
            // (Text_Wippe) rather than an empty string.
            plane.Initialize (ResourceFactory.RManager.GetString ("text1_Wippe_Ein"),(uint) 1,
             ResourceFactory.RManager.GetString ("Text_Wippe"),(uint) 0,true,(byte) 1, new System.Guid ("9026BB9E-D79E-4591-8C72-307433DD3AF9"));
            return plane;
        }
		/// <summary>
		/// Builds a new array on every get, so a caller that changes the result does not affect
		/// later reads. These names are the short type names that CanIdentifyCommunicationObjects
		/// compares.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0005_Dimmer"
						, "Appl0003_Schalter"
						, "Appl0004_Taster"
						, "Appl0007_Jalousie"
						, "Appl0001_Inaktiv"
				};
			}
		}
		/// <summary>
		/// Refers to the nested Wippe_Aus_K1 class below by its class name, which links this
		/// channel with that one as a pair.
		/// </summary>
		public override String [] DoubleChannel
		{
			get
			{
					return new String [] {
                    "Wippe_Aus_K1"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 1</summary>
    [Serializable]
    [Channel ("5AA35348-F93C-4DFF-A2BF-D6835A8CACC4", Conditional = false)]
    public class Wippe_Aus_K1: Channel
    {
        Wippe_Aus_K1 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Wippe_Aus_K1 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Differs from Wippe_Ein_K0 in passing 0 as the first number, an empty second text, and
        /// byte 2.
        /// </summary>
        public static Wippe_Aus_K1 Create ()
        {
            Wippe_Aus_K1 plane = new Wippe_Aus_K1 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("text3_Wippe_Aus"),(uint) 0,
             "",(uint) 0,true,(byte) 2, new System.Guid ("5AA35348-F93C-4DFF-A2BF-D6835A8CACC4"));
            return plane;
        }
		/// <summary>
		/// Allows only Appl0004_Taster and Appl0001_Inaktiv, both of which also appear in
		/// Wippe_Ein_K0's list.
		/// </summary>
		public override String [] Applications
		{
			get
			{
					return new String [] {
                    "Appl0004_Taster"
						, "Appl0001_Inaktiv"
				};
			}
		}
	}

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 2</summary>
    [Serializable]
    [Channel ("9321BDD4-89C3-44CB-A8F9-1CFD56FED6FF", Conditional = false)]
    public class Led_K2: Channel
    {
        Led_K2 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Led_K2 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        /// <summary>
        /// Of the three LED applications this channel allows, only Appl0040_Led_Farbwechsel is one
        /// that CanIdentifyCommunicationObjects accepts for channel 2.
        /// </summary>
        public static Led_K2 Create ()
        {
            Led_K2 plane = new Led_K2 ();
            plane.Initialize (ResourceFactory.RManager.GetString ("Text_Led"),(uint) 0,
             "",(uint) 0,true,(byte) 3, new System.Guid ("9321BDD4-89C3-44CB-A8F9-1CFD56FED6FF"));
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

/// <summary>Summary description for Plane: Reihenfolge der Aufzhlung = Kanalnummer 3</summary>
    [Serializable]
    [Channel ("CE313CCF-EAEA-4316-BA26-235C97A2CE84", Conditional = false)]
    public class Ausgang_K3: Channel
    {
        Ausgang_K3 ()
        { }
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        protected Ausgang_K3 (SerializationInfo info, StreamingContext context) : base (info, context) {}
        public static Ausgang_K3 Create ()
        {
            Ausgang_K3 plane = new Ausgang_K3 ();
            // This is the only channel in this product that passes 4 as the first number.
            plane.Initialize (ResourceFactory.RManager.GetString ("text714_Ausgang"),(uint) 4,
             "",(uint) 0,true,(byte) 4, new System.Guid ("CE313CCF-EAEA-4316-BA26-235C97A2CE84"));
            return plane;
        }
		/// <summary>
		/// Lists exactly the three dimming applications that CanIdentifyCommunicationObjects
		/// accepts for channel 2, plus Appl0001_Inaktiv, which that method never pairs.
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
