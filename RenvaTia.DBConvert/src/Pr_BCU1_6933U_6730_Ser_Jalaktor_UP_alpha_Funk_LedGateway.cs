/*
 * Defines one BCU1 product of type ReceiverAktor and its six channels, and sets up its image
 * before compile. Create is the only public way to get an instance: it runs the private
 * constructor and then Initialize with fixed values and the same GUID that ProductAttribute
 * carries. PreCompileImage uses only the image context. It writes fixed bytes into the group
 * object table segment of the idtData memory and reserves 20 communication object table entries.
 * Each nested Channel class uses the same factory pattern and lists by name the applications it
 * offers, and the first actuator channel names the second as its double channel.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.Serialization;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// This GUID is the same one passed last to Initialize in Create; nothing ties the two
    /// together, so a change to one must be made to the other.
    /// </summary>
    [ProductAttribute("BCU1", "765D6FF6-139A-4751-9CAE-7721842A5FAF", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway : Product
    {
        /// <summary>
        /// Private, so instances come only from Create, which follows construction with Initialize
        /// every time.
        /// </summary>
        private Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway() { }
        public static Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway Create() 
        {
            Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway device = new Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_alpha_Funk_LedGateway();
            // The arguments are positional with no names, so swapping two values of the same type
            // (the strings, or the plain ints) would still compile and pass the wrong values;
            // their order must follow Product.Initialize.
            device.Initialize(
                ResourceFactory.RManager.GetString( "Text_Ser_Jalaktor_UP_alpha_Funk_Led_Bedienelement"),
                BCUType.BCU1,
                36730,
                "6933U+6730",
                16,
                ProductType.ReceiverAktor,
                26419,
                Status.New,
                "6730_alpha",
                "6933u_p",                   // maincatalogentry
                "6730",                   // maincatalogentry2
                0, // old value: 0,
                (int)BusLoadCurrentMeasurement.NotMeasured,//old value: 0,
                0, // old value: WayOfApp
                (ushort)0x1013, //old value: 11,
                (byte)1,       //old value: 26,
                IconID.HardwareIcon,
                DialogID.Common,
                new Guid("765D6FF6-139A-4751-9CAE-7721842A5FAF")
            );

            return device;
        }
		
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // MemResources is an array indexed by the integer value of the enum member, so the
            // idtData entry is picked by its position.
            CreateImageContext.MemoryResource memIDAT = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.idtData];
            
            // allocate the segments
            CreateImageContext.Segment seg1 = memIDAT.GetSegmentById( CreateImageContext.SegmentId.GroupObjectTableSegment );
            // Writes fixed values at indices 9 to 12, 14 and 16 of data the segment already holds;
            // indices 13 and 15 are left as they are, and no AllocData is called first, so Data
            // must already hold at least 17 bytes.
            seg1.Data[9] = 0x10;
            seg1.Data[10] = 0xC0;
            seg1.Data[11] = 0x00;
            seg1.Data[12] = 0x00;
            seg1.Data[14] = 0x60;
            // 0xA7 is 167, which already fits in a byte, so the cast changes nothing.
            seg1.Data[16] = (byte)0xA7;

            // allocate the communication objects
            ctxt.AllocCommObjTabEntries( 20 );
        }

        /// <summary>
        /// The channel labelled from text1020_Relais_1; its attribute GUID matches the last
        /// Initialize argument in its Create.
        /// </summary>
        [ChannelAttribute("463ED2FF-9777-4FD1-8021-E90782C79499", Conditional=false)]
        [Serializable]
        public class Channel_Aktor_K1 : Channel
        {
            /// <summary>
            /// Private, so the only public way to get this channel is Create.
            /// </summary>
            private Channel_Aktor_K1() { }
            /// <summary>
            /// This (SerializationInfo, StreamingContext) shape is the one .NET ISerializable
            /// deserialization looks for; it adds no state and hands both values to Channel.
            /// </summary>
            protected Channel_Aktor_K1(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_Aktor_K1 Create() 
            {
                Channel_Aktor_K1 channel = new Channel_Aktor_K1();
                // The only channel here that passes a second resource text in the third position;
                // the other five pass null there. The sixth argument runs 0 to 5 across the six
                // channels, one distinct value each.
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "text1020_Relais_1" ) ,
                    0,
                    ResourceFactory.RManager.GetString( "text1021_Relais_1_2" ),
                    0,
                    true,
                    0,  //old value: ((1 **positions**) << 28) + 0,
                    new Guid("463ED2FF-9777-4FD1-8021-E90782C79499")
                ); 
                
                return channel;
            }

            /// <summary>
            /// The array initializer builds a new array on every get, so a caller that changes the
            /// result does not affect later reads.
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
            /// Holds the exact name of the nested class Channel_Aktor_K2 as a string; the compiler
            /// does not tie the two together, so a rename of that class leaves this value stale.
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
        /// The second actuator channel; it passes 1 in the second position after Channel_Aktor_K1's
        /// 0, and no second text.
        /// </summary>
        [ChannelAttribute("67055410-AC89-4FDB-B0F7-07A8E52E165B", Conditional=false)]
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
                    new Guid("67055410-AC89-4FDB-B0F7-07A8E52E165B")
                ); 
                
                return channel;
            }
 
            /// <summary>
            /// Offers only Appl0360_Schalten, an entry different from both of Channel_Aktor_K1's,
            /// and overrides no DoubleChannel.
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
        /// The first of four LED channels: across LED0 to LED3 the second Initialize argument
        /// counts 0 to 3, while the sixth goes on from 2 to 5 after the two actuator channels.
        /// </summary>
        [ChannelAttribute("9A352560-2AB3-415C-AF42-5E20040CFF9C", Conditional=false)]
        [Serializable]
        public class Channel_LED0 : Channel
        {
            private Channel_LED0() { }
            protected Channel_LED0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Channel_LED0 Create() 
            {
                Channel_LED0 channel = new Channel_LED0();
                // The resource keys Text_LED1 to Text_LED4 are one higher than the class numbers
                // LED0 to LED3.
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "Text_LED1" ) ,
                    0,
                    null,
                    0,
                    true,
                    2,   //old value: LED1,
                    new Guid("9A352560-2AB3-415C-AF42-5E20040CFF9C") 
                ); 
                
                return channel;
            }
                                       
            /// <summary>
            /// Each LED channel offers exactly one application; for LED0 to LED3 they are Appl0352,
            /// Appl0357, Appl0358 and Appl0359, so the numbers don't follow the class order.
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
        /// The second LED channel: second argument 1, sixth argument 3, resource Text_LED2.
        /// </summary>
        [ChannelAttribute("F413389A-85FD-4BB8-9EA6-B6077371287D", Conditional=false)]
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
                    new Guid("F413389A-85FD-4BB8-9EA6-B6077371287D") 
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
        /// The third LED channel: second argument 2, sixth argument 4, resource Text_LED3.
        /// </summary>
        [ChannelAttribute("3C2B6765-A1F4-439B-8548-FDB735FBA7B7", Conditional=false)]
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
                    new Guid("3C2B6765-A1F4-439B-8548-FDB735FBA7B7") 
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
        /// The last LED channel: second argument 3 and sixth argument 5, the highest of the six
        /// channels.
        /// </summary>
        [ChannelAttribute("2CA662F0-166A-4B75-A114-4464A4540ABE", Conditional=false)]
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
                    new Guid("2CA662F0-166A-4B75-A114-4464A4540ABE") 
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
