/*
 * Defines one BCU1 catalog product with thirteen nested channel types, and supplies this product's
 * steps for building its memory image. Create fills the product's fixed catalog fields through one
 * positional Initialize call, and each nested channel does the same through its own Create.
 * PreCompileImage writes bytes into the application table, reserves association table space and
 * timers, and places a three-byte call stub in the first program segment. PostCompileImage places
 * a ten-byte stub in the second program segment, and each of the two registers one relocation
 * entry at its stub's first address byte. CanIdentifyCommunicationObjects accepts exactly one
 * ordered pair of channel applications, and channels name their partner channels through
 * DoubleChannel strings.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The Guid string in ProductAttribute repeats the Guid passed to Initialize in Create. Editing
    /// one without the other leaves the attribute and the initialized product carrying different
    /// identities.
    /// </summary>
    [Serializable, ProductAttribute("BCU1", "6C788CC3-7C31-4061-BAE4-0ECD09879B43", Conditional = false)]
    public class Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger : Product
    {
        /// <summary>
        /// The constructor is private, so code outside this class can only get an instance through
        /// Create, which always runs Initialize before returning it.
        /// </summary>
        private Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger() { }

        /// <summary>
        /// Builds the product and sets every catalog field in one Initialize call. The arguments
        /// are positional, so the trailing comments are the only labels; inserting or reordering an
        /// argument silently shifts each value after it into the wrong field.
        /// </summary>
        public static Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger Create()
        {
            Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger prod = new Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger();
            // The display name comes from a resource lookup by key rather than a literal, so the
            // text depends on the resource set that RManager reads. The Guid at the end of this
            // call must keep matching the one in the class attribute.
            prod.Initialize(ResourceFactory.RManager.GetString("text693_Schaltaktor_UP_alpha_IR_Empfaenger"),
                                BCUType.BCU1, // BCUType = BCUType.BCU1
                                3135u, // NameCollectionID = 3135
                                "6931U+6135", // lib_File_Info = "6931U+6135"
                                16u, // OrderID = 16
                                ProductType.Device, // ProductType = ProductType.Device
                                12597u, // DBID = 12597
                                Status.Wysiwyg, // Status = Status.Wysiwyg
                                "6135-xx", // OrderTag = "6135-xx"
                                "6931U_P", // ArticleTag = "6931U_P"
                                "6931_101", // PartID = "6931_101"
                                76u, // ProductLength = 76
                                0x0, // Comm_a = 0x0
                                0x0, // Ram_a = 0x0
                                0x1013, // Checksum = 0x1013
                                0x0, // Tabellenlaenge = 0x0
                                IconID.Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger, // IconId = IconID.Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                                DialogID.Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger, // DialogId = DialogID.Pr_BCU1_6931U_6135_Schaltaktor_UP_alpha_IR_Empfaenger
                                new Guid("6C788CC3-7C31-4061-BAE4-0ECD09879B43")); // Guid = "6C788CC3-7C31-4061-BAE4-0ECD09879B43"
            // The product is returned with all fields set by Initialize; nothing else is
            // configured here.
            return prod;
        }

        /// <summary>
        /// Fetches three memory resources by casting MemoryType values to int and indexing
        /// MemResources. This depends on those enum values lining up with positions in that
        /// collection.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // User RAM holds both the application table and the first program segment used further
            // down.
            CreateImageContext.MemoryResource userRam = ctxt.MemResources[(int)MemoryType.USERRAM];
			CreateImageContext.MemoryResource userEepromPart1 = ctxt.MemResources[(int)MemoryType.USEREEPROM_PART1];
			CreateImageContext.MemoryResource userEepromPart2 = ctxt.MemResources[(int)MemoryType.USEREEPROM_PART2];

            // Writes single bytes at fixed offsets 9, 10, 11, 12 and 16 of the application table's
            // Data; offsets 13 to 15 are left as they are. Offsets 11 and 12 form a 16-bit length
            // stored low byte first: 0x00 and 0x00 give 0x0000, so no parameter bytes are
            // declared.
            CreateImageContext.Segment applTbl = userRam.GetSegmentById(CreateImageContext.SegmentId.SID_APPL_TBL);
            applTbl.Data[9] = 0x0e; // application type
            applTbl.Data[10] = 0x10; // application version
            applTbl.Data[11] = 0x00; // parameter length low byte
            applTbl.Data[12] = 0x00; // parameter length high byte
            applTbl.Data[16] = 0xE7; // default send behaviour
            
            // AllocData(2) reserves two bytes in the association table segment of the first EEPROM
            // part. The returned offset is not kept, because nothing is written into that space
            // here; only its size is reserved.
            CreateImageContext.Segment userTabAssoc = userEepromPart1.GetSegmentById(CreateImageContext.SegmentId.SID_ASSOC_TAB);
            userTabAssoc.AllocData(2);
            
            // The second EEPROM part has its own segment with the same SID_ASSOC_TAB id, and 36
            // bytes are reserved there. The same id therefore resolves to different segments
            // depending on which MemoryResource is asked.
            CreateImageContext.Segment addrTabAssoc = userEepromPart2.GetSegmentById(CreateImageContext.SegmentId.SID_ASSOC_TAB);
            addrTabAssoc.AllocData(36);
            
            // Reserves three system timers and four user timer table entries in the image context.
            // These calls only set counts here; no timer is configured in this method.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(4);
            
            // The first program segment receives a three-byte stub: the byte named
            // SetJumpTableAddress by its own comment, followed by two zero address bytes.
            CreateImageContext.Segment programSegment1 = userRam.GetSegmentById(CreateImageContext.SegmentId.SID_PROGRAM_1);
            // CallSystemFunctionReturnUInt16: SetJumpTableAddress
            byte[] data1;
            // origin1 records where AllocData put the stub; the same value drives both the copy
            // and the relocation entry, so both point at the same bytes.
            uint origin1;
            // 00:00 	205	NOP	SetJumpTableAddress
            data1 = new byte[]
            {
                0xCD, // 	205	NOP	SetJumpTableAddress
                0x00, // 	0	RomAddressLow	
                0x00, // 	0	RomAddressHigh	
            };
            // AllocData reserves data1.Length bytes, here 3, and returns the start offset of that
            // space inside the segment. The stub is placed wherever the allocator chose rather
            // than at a fixed offset.
            origin1 = programSegment1.AllocData((uint)data1.Length);
            // Copies the stub into Data at the returned offset. The next call then registers
            // origin1 + 1, the first zero address byte, against
            // SYSTEM_FUNCTION_SetJumpTableAddress with kind RELOC_LOW. For example, if AllocData
            // returned 0x20, the stub occupies 0x20 to 0x22 and the entry is recorded at 0x21.
            Array.Copy(data1, 0, programSegment1.Data, origin1, data1.Length);
            // 00:01 	0	RomAddressLow	
            // 00:02 	0	RomAddressHigh	
            programSegment1.AddRomRelocInfo(origin1 + 1 /* address tag 1: SetJumpTableAddress RomAddressLow*/, CreateImageContext.RelocKind.RELOC_LOW, CreateImageContext.SystemFunctionIndex.SYSTEM_FUNCTION_SetJumpTableAddress);
        }

        /// <summary>
        /// Uses only user RAM and places a second stub in SID_PROGRAM_2, separate from the one
        /// PreCompileImage put in SID_PROGRAM_1.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // The EEPROM resources used in PreCompileImage are not touched here.
            CreateImageContext.MemoryResource userRam = ctxt.MemResources[(int)MemoryType.USERRAM];

            // The stub for this segment is ten bytes long. Its first three bytes follow the same
            // layout as the earlier stub, and its remaining seven bytes are named by their own
            // comments.
            CreateImageContext.Segment programSegment2 = userRam.GetSegmentById(CreateImageContext.SegmentId.SID_PROGRAM_2);
            // CallSystemFunctionReturnUInt16: GetJumpTableAddress
            byte[] data2;
            // origin2 plays the same role as origin1, giving the start of the stub inside
            // programSegment2 for both the copy and the relocation entry.
            uint origin2;
            // 00:2B 	205	NOP	GetJumpTableAddress
            data2 = new byte[]
            {
                0xCD, // 	205	NOP	GetJumpTableAddress
                0x00, // 	0	RomAddressLow	
                0x00, // 	0	RomAddressHigh	
                0x4F, // 	79	outHighRomAddress	
                0x0D, // 	13	LowRam_Low	
                0xDF, // 	223	LowRam_High	
                0x01, // 	1	LowPowerByte	
                0x4A, // 	74	StackPointerHigh	
                0xB7, // 	183	StackPointerLow	
                0x0B, // 	11	Return code	
            };
            // Reserves data2.Length bytes, here 10, and takes back the start offset. If the table
            // gains or loses bytes, the reservation follows its length automatically.
            origin2 = programSegment2.AllocData((uint)data2.Length);
            // After the copy, one relocation entry is recorded at origin2 + 1, the first zero
            // address byte, tied to SYSTEM_FUNCTION_GetJumpTableAddress with kind RELOC_LOW. For
            // example, with origin2 at 0x2B the stub spans 0x2B to 0x34 and the entry lands at
            // 0x2C. None of the other nine bytes is relocated.
            Array.Copy(data2, 0, programSegment2.Data, origin2, data2.Length);
            // 00:2C 	0	RomAddressLow	
            // 00:2D 	0	RomAddressHigh	
            programSegment2.AddRomRelocInfo(origin2 + 1 /* address tag 2: GetJumpTableAddress RomAddressLow*/, CreateImageContext.RelocKind.RELOC_LOW, CreateImageContext.SystemFunctionIndex.SYSTEM_FUNCTION_GetJumpTableAddress);
            // 00:2E 	79	outHighRomAddress	
            // 00:2F 	13	LowRam_Low	
            // 00:30 	223	LowRam_High	
            // 00:31 	1	LowPowerByte	
            // 00:32 	74	StackPointerHigh	
            // 00:33 	183	StackPointerLow	
            // 00:34 	11	Return code	
        }
        
        /// <summary>
        /// Decides from the applications assigned to two channels whether their communication
        /// objects can be identified with each other. The answer depends only on the runtime type
        /// names of those applications, not on any of their settings.
        /// </summary>
        public override Boolean CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, UInt16 channelNumber1, UInt16 channelNumber2)
        {
        	// Both channel numbers index data.Channels directly. If either channel's Application
        	// is null, the GetType call below throws NullReferenceException instead of returning
        	// false.
        	CreateImageData.ChannelData ch1 = data.Channels[channelNumber1];
        	CreateImageData.ChannelData ch2 = data.Channels[channelNumber2];
        	
        	// GetType().Name gives the short class name without namespace, so renaming an
        	// application class changes the result even if its behaviour stays the same.
        	string ar1 = ch1.Application.GetType().Name;
        	string ar2 = ch2.Application.GetType().Name;
        	
        	// The test is ordinal and order-sensitive. Schalter on the first channel with
        	// Schalten_minimal on the second returns true, while the same pair swapped returns
        	// false. Among the channels here, only Relais_K12 lists Appl0028_Schalten_minimal, and
        	// the five Tastenpaar channels and Wippe_Oben_K10 list Appl0003_Schalter.
        	if (
        		ar1 == "Appl0003_Schalter"
        		&& ar2 == "Appl0028_Schalten_minimal"
        		)
        	{
        		return true;
        	}
        	
        	// Every other combination, including two channels with the same application, ends here
        	// with false.
        	return false;
        }

        /// <summary>
        /// This channel is the first of a pair: it offers the full set of four applications, and
        /// its partner named in DoubleChannel offers only the inactive one. The attribute Guid
        /// repeats the Guid given to Initialize in Create.
        /// </summary>
        [Serializable, ChannelAttribute("6D459042-D304-4A79-8C41-A98A1154C35F", Conditional = false)]
        public class Tastenpaar_1_K0 : Channel
        {
            /// <summary>
            /// Private, so Create is the only way to build a fresh channel of this type.
            /// </summary>
            private Tastenpaar_1_K0() { }

            /// <summary>
            /// Called when a serialized channel is rebuilt; it hands the SerializationInfo straight
            /// to the Channel base constructor because this class declares no fields of its own.
            /// </summary>
            protected Tastenpaar_1_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Builds the channel with its name, name collection ids, a true flag, the number 1 and
            /// its Guid. Across the thirteen channels that number runs from 1 to 13 in declaration
            /// order, one more than the K suffix in each class name.
            /// </summary>
            public static Tastenpaar_1_K0 Create()
            {
                Tastenpaar_1_K0 channel = new Tastenpaar_1_K0();
                // The first and third arguments use the same resource key, and NameCollectionID
                // equals pNameCollectionID (0 and 0). Each Tastenpaar channel follows this
                // pattern, while the ON channels pass an empty string and 0.
                channel.Initialize(ResourceFactory.RManager.GetString("text694_Tastenpaar_1"),   // CLang = "Tastenpaar 1"
                                        0u,   // NameCollectionID = 0
                                        ResourceFactory.RManager.GetString("text694_Tastenpaar_1"),
                                        0u, // pNameCollectionID = 0
                                        true,
                                        1,
                                        new Guid("6D459042-D304-4A79-8C41-A98A1154C35F"));
                return channel;
            }

            /// <summary>
            /// Lists the applications this channel may take, in a fixed order that ends with
            /// Appl0001_Inaktiv.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    // A new array is built on every get, so a caller that edits the returned array
                    // does not change what the next caller sees.
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// Names the partner channel by its nested class name as a plain string, so renaming
            /// Taste_1_ON_K1 means editing this literal as well.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Taste_1_ON_K1";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Partner of Tastenpaar_1_K0. It has no DoubleChannel override, so the link is declared
        /// only from the Tastenpaar side.
        /// </summary>
        [Serializable, ChannelAttribute("DCD3BFEF-50D5-47C1-833D-C500BEA044BB", Conditional = false)]
        public class Taste_1_ON_K1 : Channel
        {
            private Taste_1_ON_K1() { }

            protected Taste_1_ON_K1(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Taste_1_ON_K1 Create()
            {
                Taste_1_ON_K1 channel = new Taste_1_ON_K1();
                // Passes an empty second name and pNameCollectionID 0. NameCollectionID is also 0,
                // the same value Tastenpaar_1_K0 uses; all five ON channels share NameCollectionID
                // 0.
                channel.Initialize(ResourceFactory.RManager.GetString("text696_Taste_1_ON"),   // CLang = "Taste 1 ON"
                                        0u,   // NameCollectionID = 0
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        2,
                                        new Guid("DCD3BFEF-50D5-47C1-833D-C500BEA044BB"));
                return channel;
            }

            /// <summary>
            /// Offers only Appl0001_Inaktiv, so this channel can take no other application.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Second button pair, built the same way as Tastenpaar_1_K0 with its own Guid and ids.
        /// </summary>
        [Serializable, ChannelAttribute("C9593E86-EFAA-415D-AE68-D642A6E1AC11", Conditional = false)]
        public class Tastenpaar_2_K2 : Channel
        {
            private Tastenpaar_2_K2() { }

            protected Tastenpaar_2_K2(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Tastenpaar_2_K2 Create()
            {
                Tastenpaar_2_K2 channel = new Tastenpaar_2_K2();
                // NameCollectionID and pNameCollectionID are both 1 here; the pairs use 0 to 4 in
                // order, so each pair's ids match its number minus one.
                channel.Initialize(ResourceFactory.RManager.GetString("text697_Tastenpaar_2"),   // CLang = "Tastenpaar 2"
                                        1u,   // NameCollectionID = 1
                                        ResourceFactory.RManager.GetString("text697_Tastenpaar_2"),
                                        1u, // pNameCollectionID = 1
                                        true,
                                        3,
                                        new Guid("C9593E86-EFAA-415D-AE68-D642A6E1AC11"));
                // The channel number passed above is 3, between the 2 of Taste_1_ON_K1 and the 4
                // of Taste_2_ON_K3.
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// Points to Taste_2_ON_K3 by its exact class name.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Taste_2_ON_K3";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Partner of Tastenpaar_2_K2, limited to the inactive application like the other ON
        /// channels.
        /// </summary>
        [Serializable, ChannelAttribute("E641AE69-82F8-4D4F-8233-D17B3908F51D", Conditional = false)]
        public class Taste_2_ON_K3 : Channel
        {
            private Taste_2_ON_K3() { }

            protected Taste_2_ON_K3(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Taste_2_ON_K3 Create()
            {
                Taste_2_ON_K3 channel = new Taste_2_ON_K3();
                // Same argument pattern as Taste_1_ON_K1, differing only in resource key, the
                // number 4 and the Guid.
                channel.Initialize(ResourceFactory.RManager.GetString("text699_Taste_2_ON"),   // CLang = "Taste 2 ON"
                                        0u,   // NameCollectionID = 0
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        4,
                                        new Guid("E641AE69-82F8-4D4F-8233-D17B3908F51D"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Third button pair, using name collection id 2 and channel number 5.
        /// </summary>
        [Serializable, ChannelAttribute("BE6A9018-1C05-46AE-B82C-A9A5D36427AE", Conditional = false)]
        public class Tastenpaar_3_K4 : Channel
        {
            private Tastenpaar_3_K4() { }

            protected Tastenpaar_3_K4(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Tastenpaar_3_K4 Create()
            {
                Tastenpaar_3_K4 channel = new Tastenpaar_3_K4();
                channel.Initialize(ResourceFactory.RManager.GetString("text700_Tastenpaar_3"),   // CLang = "Tastenpaar 3"
                                        2u,   // NameCollectionID = 2
                                        ResourceFactory.RManager.GetString("text700_Tastenpaar_3"),
                                        2u, // pNameCollectionID = 2
                                        true,
                                        5,
                                        new Guid("BE6A9018-1C05-46AE-B82C-A9A5D36427AE"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// The partner string must match the class Taste_3_ON_K5 exactly, including case.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Taste_3_ON_K5";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Partner of Tastenpaar_3_K4, with channel number 6.
        /// </summary>
        [Serializable, ChannelAttribute("43426CEB-33B4-4B63-8491-76408A4CEDC3", Conditional = false)]
        public class Taste_3_ON_K5 : Channel
        {
            private Taste_3_ON_K5() { }

            protected Taste_3_ON_K5(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Taste_3_ON_K5 Create()
            {
                Taste_3_ON_K5 channel = new Taste_3_ON_K5();
                channel.Initialize(ResourceFactory.RManager.GetString("text702_Taste_3_ON"),   // CLang = "Taste 3 ON"
                                        0u,   // NameCollectionID = 0
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        6,
                                        new Guid("43426CEB-33B4-4B63-8491-76408A4CEDC3"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Fourth button pair, using name collection id 3 and channel number 7.
        /// </summary>
        [Serializable, ChannelAttribute("49EAF30C-7532-446B-B134-E93EFA6CFC3F", Conditional = false)]
        public class Tastenpaar_4_K6 : Channel
        {
            private Tastenpaar_4_K6() { }

            protected Tastenpaar_4_K6(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Tastenpaar_4_K6 Create()
            {
                Tastenpaar_4_K6 channel = new Tastenpaar_4_K6();
                channel.Initialize(ResourceFactory.RManager.GetString("text703_Tastenpaar_4"),   // CLang = "Tastenpaar 4"
                                        3u,   // NameCollectionID = 3
                                        ResourceFactory.RManager.GetString("text703_Tastenpaar_4"),
                                        3u, // pNameCollectionID = 3
                                        true,
                                        7,
                                        new Guid("49EAF30C-7532-446B-B134-E93EFA6CFC3F"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// Links to Taste_4_ON_K7, declared directly below.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Taste_4_ON_K7";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Partner of Tastenpaar_4_K6, with channel number 8.
        /// </summary>
        [Serializable, ChannelAttribute("1D0CC78A-DCCF-4C68-B7E8-7EE34E97900D", Conditional = false)]
        public class Taste_4_ON_K7 : Channel
        {
            private Taste_4_ON_K7() { }

            protected Taste_4_ON_K7(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Taste_4_ON_K7 Create()
            {
                Taste_4_ON_K7 channel = new Taste_4_ON_K7();
                channel.Initialize(ResourceFactory.RManager.GetString("text705_Taste_4_ON"),   // CLang = "Taste 4 ON"
                                        0u,   // NameCollectionID = 0
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        8,
                                        new Guid("1D0CC78A-DCCF-4C68-B7E8-7EE34E97900D"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Fifth button pair, using name collection id 4 and channel number 9.
        /// </summary>
        [Serializable, ChannelAttribute("1F9CF960-C235-408C-9660-A5D62F10B26A", Conditional = false)]
        public class Tastenpaar_5_K8 : Channel
        {
            private Tastenpaar_5_K8() { }

            protected Tastenpaar_5_K8(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Tastenpaar_5_K8 Create()
            {
                Tastenpaar_5_K8 channel = new Tastenpaar_5_K8();
                channel.Initialize(ResourceFactory.RManager.GetString("text706_Tastenpaar_5"),   // CLang = "Tastenpaar 5"
                                        4u,   // NameCollectionID = 4
                                        ResourceFactory.RManager.GetString("text706_Tastenpaar_5"),
                                        4u, // pNameCollectionID = 4
                                        true,
                                        9,
                                        new Guid("1F9CF960-C235-408C-9660-A5D62F10B26A"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// Links to Taste_5_ON_K9, the last ON channel.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Taste_5_ON_K9";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Partner of Tastenpaar_5_K8, with channel number 10.
        /// </summary>
        [Serializable, ChannelAttribute("3E147EB8-BC13-488A-BE0B-6A79F60B2530", Conditional = false)]
        public class Taste_5_ON_K9 : Channel
        {
            private Taste_5_ON_K9() { }

            protected Taste_5_ON_K9(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Taste_5_ON_K9 Create()
            {
                Taste_5_ON_K9 channel = new Taste_5_ON_K9();
                channel.Initialize(ResourceFactory.RManager.GetString("text708_Taste_5_ON"),   // CLang = "Taste 5 ON"
                                        0u,   // NameCollectionID = 0
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        10,
                                        new Guid("3E147EB8-BC13-488A-BE0B-6A79F60B2530"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Upper half of the rocker pair. It offers the same four applications as the button pairs,
        /// and its partner is Wippe_Unten_K11.
        /// </summary>
        [Serializable, ChannelAttribute("72D8FD4E-BACC-4F3F-9780-DF5866409A87", Conditional = false)]
        public class Wippe_Oben_K10 : Channel
        {
            private Wippe_Oben_K10() { }

            protected Wippe_Oben_K10(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Wippe_Oben_K10 Create()
            {
                Wippe_Oben_K10 channel = new Wippe_Oben_K10();
                // Unlike the button pairs, the third argument uses a different resource key
                // ("Text_Wippe") from the first, and the two collection ids differ:
                // NameCollectionID is 11 and pNameCollectionID is 5.
                channel.Initialize(ResourceFactory.RManager.GetString("text53_Wippe_Oben"),   // CLang = "Wippe oben"
                                        11u,   // NameCollectionID = 11
                                        ResourceFactory.RManager.GetString("Text_Wippe"),
                                        5u, // pNameCollectionID = 5
                                        true,
                                        11,
                                        new Guid("72D8FD4E-BACC-4F3F-9780-DF5866409A87"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[4];
				    appls[0] = "Appl0003_Schalter";
				    appls[1] = "Appl0005_Dimmer";
				    appls[2] = "Appl0007_Jalousie";
				    appls[3] = "Appl0001_Inaktiv";
                    return appls;
                }
            }

            /// <summary>
            /// Names Wippe_Unten_K11 as partner, the same way the button pairs name their ON
            /// channels.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] appls = new string[1];
                    appls[0] = "Wippe_Unten_K11";
                    return appls;
                }
            }
        }

        /// <summary>
        /// Lower half of the rocker pair, limited to the inactive application.
        /// </summary>
        [Serializable, ChannelAttribute("7A04D003-3857-42AE-845B-B62305E7AE00", Conditional = false)]
        public class Wippe_Unten_K11 : Channel
        {
            private Wippe_Unten_K11() { }

            protected Wippe_Unten_K11(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Wippe_Unten_K11 Create()
            {
                Wippe_Unten_K11 channel = new Wippe_Unten_K11();
                // NameCollectionID is 10, one less than the 11 used by Wippe_Oben_K10, with an
                // empty second name and pNameCollectionID 0.
                channel.Initialize(ResourceFactory.RManager.GetString("text55_Wippe_Unten"),   // CLang = "Wippe unten"
                                        10u,   // NameCollectionID = 10
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        12,
                                        new Guid("7A04D003-3857-42AE-845B-B62305E7AE00"));
                return channel;
            }

            public override string[] Applications
            {
                get
                {
                    string[] appls = new string[1];
				    appls[0] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }

        /// <summary>
        /// The relay channel stands alone: it declares no DoubleChannel partner, and no other
        /// channel names it.
        /// </summary>
        [Serializable, ChannelAttribute("EDBC3053-FA9C-4298-88EE-A8B04E36872C", Conditional = false)]
        public class Relais_K12 : Channel
        {
            private Relais_K12() { }

            protected Relais_K12(SerializationInfo info, StreamingContext context) : base(info, context) { }

            public static Relais_K12 Create()
            {
                Relais_K12 channel = new Relais_K12();
                // NameCollectionID is 6 with an empty second name; its channel number 13 is the
                // highest in this product.
                channel.Initialize(ResourceFactory.RManager.GetString("text376_Relais"),   // CLang = "Relais"
                                        6u,   // NameCollectionID = 6
                                        "",
                                        0u, // pNameCollectionID = 0
                                        true,
                                        13,
                                        new Guid("EDBC3053-FA9C-4298-88EE-A8B04E36872C"));
                return channel;
            }

            /// <summary>
            /// The only channel here offering Appl0028_Schalten_minimal, which makes it the only
            /// possible second channel for which CanIdentifyCommunicationObjects returns true.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    // The array has two entries, and Appl0001_Inaktiv comes last, as it does in
                    // the four-entry lists.
                    string[] appls = new string[2];
				    appls[0] = "Appl0028_Schalten_minimal";
				    appls[1] = "Appl0001_Inaktiv";
                    return appls;
                }
            }
        }
    }
}
