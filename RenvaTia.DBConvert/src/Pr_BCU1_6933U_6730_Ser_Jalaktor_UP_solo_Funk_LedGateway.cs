/*
 * Defines a BCU1 ReceiverAktor product with two actuator channels and four LED channels, and
 * prepares its image. Instances come only from Create, which calls the private constructor and
 * then Initialize with fixed values ending in the GUID that ProductAttribute also holds. Before
 * compile, PreCompileImage writes fixed bytes into the group object table segment of idtData
 * memory and reserves 20 communication object table entries. The nested Channel classes are built
 * the same way. Each one lists the applications it offers, and the first actuator channel names
 * the second as its double channel.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.Serialization;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// This GUID must stay equal to the last argument of Initialize in Create; the code does not
    /// check it.
    /// </summary>
    [ProductAttribute("BCU1", "2A7FD6EA-58CD-41A3-B7CF-EE261B7DE5EC", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway : Product
    {
        /// <summary>
        /// Private, so construction always goes through Create, where Initialize follows at once.
        /// </summary>
        private Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway() { }
        public static Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway Create() 
        {
            Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway device = new Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway();
            // The values are positional with no names, so their order is the contract with
            // Product.Initialize; two arguments of the same type could be swapped without a
            // compile error.
            device.Initialize(
                ResourceFactory.RManager.GetString( "Text_Ser_Jalaktor_UP_solo_Funk_Led_Bedienelement"),
                BCUType.BCU1,
                36730,
                "6933U+6730",
                16,
                ProductType.ReceiverAktor,
                26419,
                Status.New,
                "6730_solo",
                "6933u_p",                   // maincatalogentry
                "6730",                   // maincatalogentry2
                0, // old value: 0,
                (int)BusLoadCurrentMeasurement.NotMeasured,//old value: 0,
                0, // old value: WayOfApp
                (ushort)0x1013, //old value: 11,
                (byte)1,       //old value: 26,
                IconID.HardwareIcon,
                DialogID.Common,
                new Guid("2A7FD6EA-58CD-41A3-B7CF-EE261B7DE5EC")
            );

            return device;
        }
		
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Picks the idtData resource by casting the enum member to int and using it as an
            // array index into MemResources.
            CreateImageContext.MemoryResource memIDAT = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.idtData];
            
            // allocate the segments
            CreateImageContext.Segment seg1 = memIDAT.GetSegmentById( CreateImageContext.SegmentId.GroupObjectTableSegment );
            // Patches indices 9 to 12, 14 and 16 of the existing segment data with constants and
            // leaves indices 13 and 15 alone; since nothing is allocated here first, the segment
            // must already be at least 17 bytes long.
            seg1.Data[9] = 0x10;
            seg1.Data[10] = 0xC0;
            seg1.Data[11] = 0x00;
            seg1.Data[12] = 0x00;
            seg1.Data[14] = 0x60;
            // The cast has no effect, because 0xA7 (167) is already within byte range.
            seg1.Data[16] = (byte)0xA7;

            // allocate the communication objects
            ctxt.AllocCommObjTabEntries( 20 );
        }

        /// <summary>
        /// The channel labelled text1020_Relais_1; the GUID here must match the one its Create
        /// passes to Initialize.
        /// </summary>
        [ChannelAttribute("10BAA2FB-2491-48A1-83E2-46122D704DDF", Conditional=false)]
        [Serializable]
        public class Channel_Aktor_K1 : Channel
        {
            /// <summary>
            /// Private, so Create is the only public way to get this channel.
            /// </summary>
            private Channel_Aktor_K1() { }
            /// <summary>
            /// Constructor with the (SerializationInfo, StreamingContext) signature used by .NET
            /// ISerializable deserialization; it keeps no state and forwards both values to
            /// Channel.
            /// </summary>
            protected Channel_Aktor_K1(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_Aktor_K1 Create() 
            {
                Channel_Aktor_K1 channel = new Channel_Aktor_K1();
                // Of the six channels, only this one passes a second text (text1021_Relais_1_2) in
                // the third slot. The sixth argument is 0 here and counts up to 5 across the
                // channels, with no repeats.
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "text1020_Relais_1" ) ,
                    0,
                    ResourceFactory.RManager.GetString( "text1021_Relais_1_2" ),
                    0,
                    true,
                    0,  //old value: ((1 **positions**) << 28) + 0,
                    new Guid("10BAA2FB-2491-48A1-83E2-46122D704DDF")
                ); 
                
                return channel;
            }

            /// <summary>
            /// Returns a freshly built array on each get, so changes a caller makes to it are not
            /// seen by later reads.
            /// </summary>
            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0356_Jalousie",
                        "Appl0354_Schalten"
                    };
                    return values;
                }
            }
                
            /// <summary>
            /// The string equals the nested class name Channel_Aktor_K2; nothing in the compiler
            /// links them, so renaming that class would leave this string pointing at a name that
            /// no longer exists.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] values =  
                    {
                        "Channel_Aktor_K2"
                    };
                    return values;
                }
            }
        }
        
        /// <summary>
        /// The second actuator channel: it passes null for the second text and 1 in both the second
        /// and sixth slots.
        /// </summary>
        [ChannelAttribute("2E9F49DB-940A-4C7A-845C-34A358B97524", Conditional=false)]
        [Serializable]
        public class Channel_Aktor_K2 : Channel
        {
            private Channel_Aktor_K2() { }
            protected Channel_Aktor_K2(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_Aktor_K2 Create() 
            {
                Channel_Aktor_K2 channel = new Channel_Aktor_K2();
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "text1022_Relais_2" ) ,
                    1,
                    null,
                    0,
                    true,
                    1,   //old value: ((3 **positions**) << 28) + 1,
                    new Guid("2E9F49DB-940A-4C7A-845C-34A358B97524")
                ); 
                
                return channel;
            }
 
            /// <summary>
            /// Lists only Appl0360_Schalten, an entry not in Channel_Aktor_K1's list, and defines
            /// no double channel.
            /// </summary>
            public override string[] Applications   
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0360_Schalten"
                    };
                    return values;
                }
            }
        }

        /// <summary>
        /// The first LED channel; across the four LED classes the second argument runs 0 to 3 and
        /// the sixth runs 2 to 5, continuing after the actuator channels' 0 and 1.
        /// </summary>
        [ChannelAttribute("CD502E5D-1BE9-45A7-BEA8-BF598F66199D", Conditional=false)]
        [Serializable]
        public class Channel_LED0 : Channel
        {
            private Channel_LED0() { }
            protected Channel_LED0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_LED0 Create() 
            {
                Channel_LED0 channel = new Channel_LED0();
                // The resource key Text_LED1 is numbered one above the class name LED0, and the
                // same holds for the other LED channels.
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "Text_LED1" ) ,
                    0,
                    null,
                    0,
                    true,
                    2,   //old value: LED1,
                    new Guid("CD502E5D-1BE9-45A7-BEA8-BF598F66199D") 
                ); 
                
                return channel;
            }
                                       
            /// <summary>
            /// Every LED channel offers a single application: Appl0352, Appl0357, Appl0358 and
            /// Appl0359 for LED0 to LED3, not consecutive numbers.
            /// </summary>
            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0352_LedAmpel1"
                    };
                    return values;
                }
            }
        }

        /// <summary>
        /// The second LED channel, with 1 in the second slot and 3 in the sixth.
        /// </summary>
        [ChannelAttribute("79DB5488-3CFC-438D-B808-EAD8255BA011", Conditional=false)]
        [Serializable]
        public class Channel_LED1 : Channel
        {
            private Channel_LED1() { }
            protected Channel_LED1(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_LED1 Create() 
            {
                Channel_LED1 channel = new Channel_LED1();
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "Text_LED2" ) ,
                    1,
                    null,
                    0,
                    true,
                    3,   //old value: LED1,
                    new Guid("79DB5488-3CFC-438D-B808-EAD8255BA011") 
                ); 
                
                return channel;
            }

            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0357_LedAmpel2"
                    };
                    return values;
                }
            }
        }

        /// <summary>
        /// The third LED channel, with 2 in the second slot and 4 in the sixth.
        /// </summary>
        [ChannelAttribute("8491F71B-3704-4E48-91EF-5EE22569945F", Conditional=false)]
        [Serializable]
        public class Channel_LED2 : Channel
        {
            private Channel_LED2() { }
            protected Channel_LED2(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_LED2 Create() 
            {
                Channel_LED2 channel = new Channel_LED2();
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "Text_LED3" ) ,
                    2,
                    null,
                    0,
                    true,
                    4,   //old value: LED1,
                    new Guid("8491F71B-3704-4E48-91EF-5EE22569945F") 
                ); 
                
                return channel;
            }

            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0358_LedAmpel3"
                    };
                    return values;
                }
            }
        }

        /// <summary>
        /// The fourth LED channel, with 3 in the second slot and 5 in the sixth, the top of the 0
        /// to 5 run.
        /// </summary>
        [ChannelAttribute("10C28D00-CB2D-40CF-81C4-40A67D7C6B9D", Conditional=false)]
        [Serializable]
        public class Channel_LED3 : Channel
        {
            private Channel_LED3() { }
            protected Channel_LED3(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_LED3 Create() 
            {
                Channel_LED3 channel = new Channel_LED3();
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "Text_LED4" ) ,
                    3,
                    null,
                    0,
                    true,
                    5,   //old value: LED1,
                    new Guid("10C28D00-CB2D-40CF-81C4-40A67D7C6B9D") 
                ); 
                
                return channel;
            }

            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0359_LedAmpel4"
                    };
                    return values;
                }
            }
        }
    }
}
