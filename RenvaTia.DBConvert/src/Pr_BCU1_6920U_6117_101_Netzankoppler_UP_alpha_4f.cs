/*
 * Describes one device product for the image builder: a static factory fills the product's fixed
 * data, two hooks adjust the memory image through the CreateImageContext they receive, and one
 * rule decides which pair of channel applications may be linked. Nested classes define twelve
 * channels in four groups, each an Ein, an Aus and an Led channel, where Ein names Aus and Aus
 * names Led through NextChannel. The product and every channel are built only through a static
 * Create, which runs the private constructor and then Initialize with a GUID that repeats the one
 * in the type's attribute. The hooks keep no fields, so all state they touch lives in the context.
 */
namespace RenvaTia.DBConvert
{
	using System;
    using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// The GUID in this attribute is the same one passed to Initialize in Create; changing one
	/// without the other leaves the registered product and the built product with different
	/// identities.
	/// </summary>
	[Serializable]
	[Product("BCU1", "9B6B74EC-966D-454D-B10E-C1CCD1EBD9CB", Conditional=false)]
	public class Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f : Product
	{
		/// <summary>
		/// Private, so instances come only from Create, which runs Initialize right after
		/// construction.
		/// </summary>
		private Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f()
			: base()
		{
		}

		public static Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f Create()
		{
			Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f prod = new Pr_BCU1_6920U_6117_101_Netzankoppler_UP_alpha_4f();

			// All product data comes from this call; the display name is read from resources under
			// its key, and the remaining values are fixed literals with BCUType.UnknownBCU and
			// DialogID.BCULib.
			prod.Initialize(
				ResourceFactory.RManager.GetString("text24_Netzankoppler_UP_alpha_4f")
				, BCUType.UnknownBCU, 6117, "6920U+6117-101"
				, 17, ProductType.Application, 24855, Status.None
				, "6117-24-101", "6920-101_P", "6117", 0, 0, 0
				, 4115, 0x00, IconID.Undefined, DialogID.BCULib
				, new Guid("{9B6B74EC-966D-454D-B10E-C1CCD1EBD9CB}"));

			return prod;
		}









        /// <summary>
        /// Patches the user memory image and reserves space and timers; it only writes fixed values
        /// and allocations and reads nothing from data or changeHint.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Each resource is picked by casting its MemoryKind to int, so the order of
            // ctxt.MemResources must match the enum values.
            CreateImageContext.MemoryResource memResApp = ctxt.MemResources[(int)MemoryKind.UserMemory];
            CreateImageContext.MemoryResource memResRom = ctxt.MemResources[(int)MemoryKind.UserRom];
            CreateImageContext.MemoryResource memResMask = ctxt.MemResources[(int)MemoryKind.RamUserMask];

            // Overwrites five fixed positions of Segment4 in user memory, offsets 9 to 12 and 16,
            // so that segment must already hold at least 17 elements or the indexing fails.
            CreateImageContext.Segment seg1 = memResApp.GetSegmentById(CreateImageContext.SegmentId.Segment4);
            seg1.Data[9] = 14;
            seg1.Data[9 + 1] = 16;
            seg1.Data[9 + 2] = 0;
            seg1.Data[9 + 3] = 0;
            seg1.Data[16] = 0xe7;

            // Reserves 2 elements in Segment6 of UserRom; the returned offset is dropped, so only
            // the size matters here.
            CreateImageContext.Segment seg3Rom = memResRom.GetSegmentById(CreateImageContext.SegmentId.Segment6);
            seg3Rom.AllocData(2);

            // Reserves 2 * 16 + 4 = 36 elements in Segment6 of RamUserMask, the same segment id as
            // the ROM allocation above but in a different resource.
            CreateImageContext.Segment seg3Mask = memResMask.GetSegmentById(CreateImageContext.SegmentId.Segment6);
            seg3Mask.AllocData(2 * 16 + 4);

            // Requests 3 system timers and 4 user timer table entries from the context; the values
            // returned, if any, are not used.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(4);


        }
        /// <summary>
        /// Appends a 3-byte entry to a user memory segment and registers a relocation so the
        /// CommSendWorker system function jump is filled in at that place.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // The variable is named for ROM but the resource fetched is UserMemory.
            CreateImageContext.MemoryResource memResRom = ctxt.MemResources[(int)MemoryKind.UserMemory];
            // The segment id is the bitwise OR of Segment4, Segment2 and Segment1, passed as one
            // value.
            CreateImageContext.Segment seg5Rom = memResRom.GetSegmentById(CreateImageContext.SegmentId.Segment4 | CreateImageContext.SegmentId.Segment2 | CreateImageContext.SegmentId.Segment1);
            // A new byte array starts zeroed, so after setting byte 0 the bytes 1 and 2 stay 0
            // until the relocation writes them.
            byte[] jmpBCU = new byte[3];
            jmpBCU[0] = 0xCD;
            // AllocData grows the segment by 3 and returns the offset of the new space, which is
            // where the entry is copied.
            uint offsetCommSendWorker = seg5Rom.AllocData((uint)jmpBCU.Length);
            Array.Copy(jmpBCU, 0, seg5Rom.Data, (int)offsetCommSendWorker, jmpBCU.Length);
            // The relocation targets the byte after the first one; if AllocData returned 0x40, the
            // entry sits at 0x40 to 0x42 and the jump target is written from 0x41.
            seg5Rom.AddRomRelocInfo(offsetCommSendWorker + (uint)1, CreateImageContext.RelocKind.SystemFunctionJump,
                CreateImageContext.SystemFunctionIndex.CommSendWorker);
        }

		/// <summary>
		/// Answers whether two channels' communication objects can be identified as linked; only
		/// the pair of applications found on the two channels decides it.
		/// </summary>
		public override bool CanIdentifyCommunicationObjects(
			CreateImageContext ctxt
			, CreateImageData data
			, ChangeHint changeHint
			, ushort channelNumber1
			, ushort channelNumber2)
		{
			// Both channel numbers index data.Channels directly, and a null Application on either
			// channel would throw when its type is read below.
			CreateImageData.ChannelData cd1 = data.Channels[channelNumber1];
            CreateImageData.ChannelData cd2 = data.Channels[channelNumber2];
            
            //Wippe -> LED
            if (cd1.Application.GetType().Name == "Appl0003_Schalter" || cd1.Application.GetType().Name == "Appl0005_Dimmer")
            {
                // The order is fixed: the LED application must be on channelNumber2, so swapping
                // the two arguments gives false.
                if (cd2.Application.GetType().Name == "Appl0040_Led_Farbwechsel")
                {
                    return true;
                }
            }


			// Every other combination, including the reverse order, is not identified.
			return false;
		}

		#region Channels
        /// <summary>
        /// Ein Kanal
        /// </summary>
        [Serializable]
        [Channel("F7981E5C-E169-4002-B676-6350B08DC843", Conditional = false)]
        public class Wippe_1_Ein_K0 : Channel
        {
            /// <summary>
            /// Private, so this channel is built only through Create, like every channel class
            /// below.
            /// </summary>
            private Wippe_1_Ein_K0()
                : base()
            {
            }
            /// <summary>
            /// Lets serialization rebuild the channel through the base Channel constructor taking
            /// info and context.
            /// </summary>
            protected Wippe_1_Ein_K0(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            public static Wippe_1_Ein_K0 Create()
            {
                Wippe_1_Ein_K0 ch = new Wippe_1_Ein_K0(); ;

                // Ein channels pass 1, 3, 5, 7 as the second argument and their group index 0 to 3
                // with a group text as fourth and third; the sixth argument counts 1 to 12 across
                // the channels in class order.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1_Ein"), 1,
                        ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, true, 1,
                        new Guid("{F7981E5C-E169-4002-B676-6350B08DC843}"));

                return ch;
            }
            /// <summary>
            /// Each get builds a new array, so a caller may change it without affecting later
            /// reads; Ein channels list seven applications, the only ones here offering
            /// Appl0003_Schalter, Appl0005_Dimmer and Appl0007_Jalousie.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] {"Appl0003_Schalter", "Appl0004_Taster",
                                                         "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                    return apps;
                }
            }
            /// <summary>
            /// Names the Aus channel of the same group as this channel's partner, by its class name
            /// as a string.
            /// </summary>
            public override string[] DoubleChannel
            {
                get
                {
                    string[] doubles = new string[] { "Wippe_1_Aus_K1" };
                    return doubles;
                }
            }
            /// <summary>
            /// Points to the Aus channel of the same group; the string must match that class name
            /// exactly.
            /// </summary>
            public override string NextChannel
            {
                get
                {
                    return "Wippe_1_Aus_K1";
                }
            }
        }
        /// <summary>
        /// Aus Kanal
        /// </summary>
        [Serializable]
        [Channel("40F5C216-B019-4378-BDE9-A110A3E7D338", Conditional = false)]
        public class Wippe_1_Aus_K1 : Channel
        {
            private Wippe_1_Aus_K1()
                : base()
            {
            }
            protected Wippe_1_Aus_K1(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_1_Aus_K1 Create()
            {
                Wippe_1_Aus_K1 ch = new Wippe_1_Aus_K1(); ;

                // Aus channels pass an empty group text and group index 0; their second argument
                // is 0, 2, 4, 6, one below the matching Ein value.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1_Aus"), 0,
                        "", 0, true, 2,
                        new Guid("{40F5C216-B019-4378-BDE9-A110A3E7D338}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    // Aus channels list only four applications, all of them also offered by the
                    // Ein channels.
                    string[] apps = new string[] { "Appl0004_Taster", 
                                                         "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv" };
                    return apps;
                }
            }
            public override string NextChannel
            {
                get
                {
                    // Leads from this Aus channel to the Led channel of group 1.
                    return "Led_1_K2";
                }
            }
        }
        /// <summary>
        /// LED 1
        /// </summary>
        [Serializable]
        [Channel("74711876-D070-4740-A802-C32D50724FA7", Conditional = false)]
        public class Led_1_K2 : Channel
        {

            private Led_1_K2()
                : base()
            {
            }
            protected Led_1_K2(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            /// <summary>
            /// Led channels take 0 to 3 as the second argument, one per group, and no group text.
            /// </summary>
            public static Led_1_K2 Create()
            {
                Led_1_K2 ch = new Led_1_K2(); ;

                ch.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0,
                        "", 0, true, 3,
                        new Guid("{74711876-D070-4740-A802-C32D50724FA7}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    // The Led classes are the only channels here offering
                    // Appl0040_Led_Farbwechsel, the second half of the pair that
                    // CanIdentifyCommunicationObjects accepts.
                    string[] apps = new string[] { "Appl0040_Led_Farbwechsel",
                                                         "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen", "Appl0041_Led_blinken" };
                     // No NextChannel override follows, so the Led channel keeps whatever the base
                     // class returns.
                     return apps;
                }
            }
        }
        /// <summary>
        /// Ein Kanal
        /// </summary>
        [Serializable]
        [Channel("8B0EAD9A-0311-48FE-8DCE-2F9C51A77399", Conditional = false)]
        public class Wippe_2_Ein_K3 : Channel
        {
            private Wippe_2_Ein_K3()
                : base()
            {
            }
            protected Wippe_2_Ein_K3(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            public static Wippe_2_Ein_K3 Create()
            {
                Wippe_2_Ein_K3 ch = new Wippe_2_Ein_K3(); ;

                // Group 2 uses second argument 3, group index 1 and sequence 4, keeping the
                // pattern of group 1 shifted by one group.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2_Ein"), 3,
                        ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, true, 4,
                        new Guid("{8B0EAD9A-0311-48FE-8DCE-2F9C51A77399}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] {"Appl0003_Schalter", "Appl0004_Taster",
                                                         "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                    return apps;
                }
            }
            /// <summary>
            /// Pairs with Wippe_2_Aus_K4; a renamed class must be renamed in both this list and
            /// NextChannel.
            /// </summary>
            public override string[] DoubleChannel
            {
                get
                {
                    string[] doubles = new string[] { "Wippe_2_Aus_K4" };
                    return doubles;
                }
            }
            public override string NextChannel
            {
                get
                {
                    return "Wippe_2_Aus_K4";
                }
            }
        }
        /// <summary>
        /// Aus Kanal
        /// </summary>
        [Serializable]
        [Channel("A82128DC-FF7D-4B2C-A85E-6DB0A14346C3", Conditional = false)]
        public class Wippe_2_Aus_K4 : Channel
        {
            private Wippe_2_Aus_K4()
                : base()
            {
            }
            protected Wippe_2_Aus_K4(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_2_Aus_K4 Create()
            {
                Wippe_2_Aus_K4 ch = new Wippe_2_Aus_K4(); ;

                // Second argument 2 and sequence 5 continue the Aus pattern for group 2.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2_Aus"), 2,
                        "", 0, true, 5,
                        new Guid("{A82128DC-FF7D-4B2C-A85E-6DB0A14346C3}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] { "Appl0004_Taster", 
                                                         "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv" };
                    return apps;
                }
            }
            public override string NextChannel
            {
                get
                {
                    // Leads on to Led_2_K5.
                    return "Led_2_K5";
                }
            }
        }
        /// <summary>
        /// LED 2
        /// </summary>
        [Serializable]
        [Channel("FB87D035-759B-477A-854B-C10107EE9738", Conditional = false)]
        public class Led_2_K5 : Channel
        {

            private Led_2_K5()
                : base()
            {
            }
            protected Led_2_K5(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Led_2_K5 Create()
            {
                Led_2_K5 ch = new Led_2_K5(); ;

                 // Second argument 1 and sequence 6 for the group 2 LED.
                 ch.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1,
                        "", 0, true, 6,
                        new Guid("{FB87D035-759B-477A-854B-C10107EE9738}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] { "Appl0040_Led_Farbwechsel",
                                                         "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen", "Appl0041_Led_blinken" };
                     return apps;
                }
            }
        }
        /// <summary>
        /// Ein Kanal
        /// </summary>
        [Serializable]
        [Channel("6C4CDDB5-CDEE-4767-A30D-399B28F3A552", Conditional = false)]
        public class Wippe_3_Ein_K6 : Channel
        {
            private Wippe_3_Ein_K6()
                : base()
            {
            }
            protected Wippe_3_Ein_K6(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            public static Wippe_3_Ein_K6 Create()
            {
                Wippe_3_Ein_K6 ch = new Wippe_3_Ein_K6(); ;

                // Group 3 uses second argument 5, group index 2 and sequence 7.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3_Ein"), 5,
                        ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, true, 7,
                        new Guid("{6C4CDDB5-CDEE-4767-A30D-399B28F3A552}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] {"Appl0003_Schalter", "Appl0004_Taster",
                                                         "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                    return apps;
                }
            }
            public override string[] DoubleChannel
            {
                get
                {
                    // Pairs with Wippe_3_Aus_K7, the next channel in the chain as well.
                    string[] doubles = new string[] { "Wippe_3_Aus_K7" };
                    return doubles;
                }
            }
            public override string NextChannel
            {
                get
                {
                    return "Wippe_3_Aus_K7";
                }
            }
        }
        /// <summary>
        /// Aus Kanal
        /// </summary>
        [Serializable]
        [Channel("61AC5ACE-7743-4C9E-90A1-7A4E377CB12F", Conditional = false)]
        public class Wippe_3_Aus_K7 : Channel
        {
            private Wippe_3_Aus_K7()
                : base()
            {
            }
            protected Wippe_3_Aus_K7(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_3_Aus_K7 Create()
            {
                Wippe_3_Aus_K7 ch = new Wippe_3_Aus_K7(); ;

                // Second argument 4 and sequence 8 for the group 3 Aus channel.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3_Aus"), 4,
                        "", 0, true, 8,
                        new Guid("{61AC5ACE-7743-4C9E-90A1-7A4E377CB12F}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] { "Appl0004_Taster", 
                                                         "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv" };
                    return apps;
                }
            }
            public override string NextChannel
            {
                get
                {
                    // Leads on to Led_3_K8.
                    return "Led_3_K8";
                }
            }
        }
        /// <summary>
        /// LED 3
        /// </summary>
        [Serializable]
        [Channel("789B78BD-73DB-4AFD-9FE3-6EDA2B531678", Conditional = false)]
        public class Led_3_K8 : Channel
        {

            private Led_3_K8()
                : base()
            {
            }
            protected Led_3_K8(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Led_3_K8 Create()
            {
                Led_3_K8 ch = new Led_3_K8(); ;

                // Second argument 2 and sequence 9 for the group 3 LED.
                ch.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2,
                        "", 0, true, 9,
                        new Guid("{789B78BD-73DB-4AFD-9FE3-6EDA2B531678}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] { "Appl0040_Led_Farbwechsel",
                                                         "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen", "Appl0041_Led_blinken" };
                     return apps;
                }
            }
        }
        /// <summary>
        /// Ein Kanal
        /// </summary>
        [Serializable]
        [Channel("D3FD3A23-9B72-4969-B559-E9F4ED4B4EF3", Conditional = false)]
        public class Wippe_4_Ein_K9 : Channel
        {
            private Wippe_4_Ein_K9()
                : base()
            {
            }
            protected Wippe_4_Ein_K9(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }

            public static Wippe_4_Ein_K9 Create()
            {
                Wippe_4_Ein_K9 ch = new Wippe_4_Ein_K9(); ;

                 // Group 4 uses second argument 7, group index 3 and sequence 10.
                 ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4_Ein"), 7,
                        ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, true, 10,
                        new Guid("{D3FD3A23-9B72-4969-B559-E9F4ED4B4EF3}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] {"Appl0003_Schalter", "Appl0004_Taster",
                                                         "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"};
                    return apps;
                }
            }
            public override string[] DoubleChannel
            {
                get
                {
                    // Pairs with Wippe_4_Aus_K10.
                    string[] doubles = new string[] { "Wippe_4_Aus_K10" };
                    return doubles;
                }
            }
            public override string NextChannel
            {
                get
                {
                    return "Wippe_4_Aus_K10";
                }
            }
        }
        /// <summary>
        /// Aus Kanal
        /// </summary>
        [Serializable]
        [Channel("8E699526-FF09-4991-9C6D-83A6733853DF", Conditional = false)]
        public class Wippe_4_Aus_K10 : Channel
        {
            private Wippe_4_Aus_K10()
                : base()
            {
            }
            protected Wippe_4_Aus_K10(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_4_Aus_K10 Create()
            {
                Wippe_4_Aus_K10 ch = new Wippe_4_Aus_K10(); ;

                // Second argument 6 and sequence 11 for the group 4 Aus channel.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4_Aus"), 6,
                        "", 0, true, 11,
                        new Guid("{8E699526-FF09-4991-9C6D-83A6733853DF}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    string[] apps = new string[] { "Appl0004_Taster", 
                                                         "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv" };
                    return apps;
                }
            }
            public override string NextChannel
            {
                get
                {
                    // Leads on to Led_4_K11, the last channel class.
                    return "Led_4_K11";
                }
            }
        }
        /// <summary>
        /// LED 4
        /// </summary>
        [Serializable]
        [Channel("7C001F38-C0B9-4A68-A838-7F6C72FE835E", Conditional = false)]
        public class Led_4_K11 : Channel
        {

            private Led_4_K11()
                : base()
            {
            }
            protected Led_4_K11(System.Runtime.Serialization.SerializationInfo info
                , System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Led_4_K11 Create()
            {
                Led_4_K11 ch = new Led_4_K11(); ;

                 // Second argument 3 and sequence 12, the highest in this product.
                 ch.Initialize(ResourceFactory.RManager.GetString("text40_Led_4"), 3,
                        "", 0, true, 12,
                        new Guid("{7C001F38-C0B9-4A68-A838-7F6C72FE835E}"));

                return ch;
            }
            public override string[] Applications
            {
                get
                {
                    // Same four LED applications as the other Led channels; this class ends the
                    // chain since it declares no NextChannel.
                    string[] apps = new string[] { "Appl0040_Led_Farbwechsel",
                                                         "Appl0043_Orientierungslicht_rot", "Appl0042_Orientierungslicht_gruen", "Appl0041_Led_blinken" };
                     return apps;
                }
            }
        }
	    #endregion

	}
}
