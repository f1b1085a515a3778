/*
 * Defines a BCU1 product of type JalousieaktorV1 with two relay channels, and adds its fixed image
 * data. Create calls the private constructor and Initialize with fixed values and the GUID also
 * held by ProductAttribute. PreCompileImage patches fixed bytes in the group object table and
 * reserves space in the input and output association tables, plus 3 system timers and 4 user timer
 * entries. PostCompileImage appends a constant 19-byte block to the parameter segment. The two
 * nested channels are built through Create in the same way; each lists its applications, and the
 * first names the second as its double channel.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.Serialization;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// This GUID is passed again as the last argument of Initialize in Create, and the two must
    /// stay equal.
    /// </summary>
    [ProductAttribute("BCU1", "E56ED110-1961-47E1-94E0-E59F97060F23", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6933U_Serien__Jalousieaktor_UP : Product
    {
        private Pr_BCU1_6933U_Serien__Jalousieaktor_UP() { }
        public static Pr_BCU1_6933U_Serien__Jalousieaktor_UP Create() 
        {
            Pr_BCU1_6933U_Serien__Jalousieaktor_UP device = new Pr_BCU1_6933U_Serien__Jalousieaktor_UP();
            // Positional arguments with no names; besides the GUID, 6933, "6933U" and
            // JalousieaktorV1 are the values that identify this product, and their order must
            // follow Product.Initialize.
            device.Initialize(
                ResourceFactory.RManager.GetString( "text1019_Serien__Jalousieaktor_UP" ),
                BCUType.BCU1,
                6933,
                "6933U",
                16,
                ProductType.JalousieaktorV1,
                26931,
                Status.New,
                "6933U",
                "",                   // maincatalogentry
                "6933",                   // maincatalogentry2
                9,
                (int)BusLoadCurrentMeasurement.NotMeasured,//old value: 0,
                0, // old value: WayOfApp
                (ushort)0x1013, //old value: 11,
                (byte)1,       //old value: 26,
                IconID.HardwareIcon,
                DialogID.Common,
                new Guid("E56ED110-1961-47E1-94E0-E59F97060F23")
            );

            return device;
        }
		
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Each memory resource is picked by casting its enum member to int and indexing
            // MemResources, and one segment is taken from each.
            CreateImageContext.MemoryResource memIDAT = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.idtData];
            CreateImageContext.MemoryResource memInput = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.input];
            CreateImageContext.MemoryResource memOutput = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.output];

            // allocate the segments
            CreateImageContext.Segment seg1 = memIDAT.GetSegmentById( CreateImageContext.SegmentId.GroupObjectTableSegment );
            // Sets indices 9 to 12 and 16 to constants; index 14 is not written here and keeps
            // whatever the segment holds, and Data must already reach index 16.
            seg1.Data[9] = 0x00;
            seg1.Data[10] = 0x10;
            seg1.Data[11] = 0x00;
            seg1.Data[12] = 0x00;
            seg1.Data[16] = (byte)0xE7;

            // The 2 here and the 36 for the output table are fixed in code, not computed from the
            // channels, so a change to the channels does not change them.
            CreateImageContext.Segment seg2 = memInput.GetSegmentById( CreateImageContext.SegmentId.InputAssociationTableSegment );
            seg2.AllocData( 2 );

            CreateImageContext.Segment seg3 = memOutput.GetSegmentById( CreateImageContext.SegmentId.OutputAssociationTableSegment );
            seg3.AllocData( 36 );

            // allocate the system timers
            ctxt.AllocSystemTimer(3);

            // allocate the user timers
            ctxt.AllocUserTimerTabEntries( 4 );
        }

        /// <summary>
        /// Appends a constant block to the parameter segment. AllocData is asked for temp.Length
        /// (19) and its return value becomes the start index in seg.Data for Array.Copy.
        /// </summary>
        public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memIDAT = ctxt.MemResources[(int)CreateImageContext.MemoryResourceType.idtData];
            CreateImageContext.Segment seg = memIDAT.GetSegmentById( CreateImageContext.SegmentId.ParameterSegment );
            // The bytes are copied as they stand; both the size request and the copy use
            // temp.Length, so changing the array keeps them in step.
            byte[] temp = {0xae, 0x0b, 0xa6, 0xff, 0x0c, 0xdf, 0x03, 0x7f, 0x20, 0x01, 0xf7, 0x5a, 0x0e, 0xdf, 0x03, 0x7f, 0x20, 0x01, 0xf7};

            uint copyOffset = seg.AllocData( (uint)temp.Length );
            // Array.Copy throws ArgumentException if seg.Data has fewer than copyOffset + 19
            // elements.
            Array.Copy( temp, 0, seg.Data, copyOffset, temp.Length );
        }

        /// <summary>
        /// The first relay channel; its attribute GUID matches the last argument of Initialize in
        /// its Create.
        /// </summary>
        [ChannelAttribute("347D89D9-0A6C-4DEE-BD05-3DC805FE6C34", Conditional=false)]
        [Serializable]
        public class Relais_1_K0 : Channel
        {
            private Relais_1_K0() { }
            /// <summary>
            /// Signature used by .NET ISerializable deserialization; it only forwards to Channel.
            /// </summary>
            protected Relais_1_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Relais_1_K0 Create() 
            {
                Relais_1_K0 channel = new Relais_1_K0();
                // Compared with Relais_2_K1 it passes a second text and 3 in the fourth slot; the
                // second slot is 6 here and 7 there, the sixth slot 1 and 2.
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "text1020_Relais_1" ) ,
                    6,
                    ResourceFactory.RManager.GetString( "text1021_Relais_1_2" ),
                    3,
                    true,
                    1,  //old value: ((1 **positions**) << 28) + 0,
                    new Guid("347D89D9-0A6C-4DEE-BD05-3DC805FE6C34")
                ); 
                
                return channel;
            }

            /// <summary>
            /// Five applications; Relais_2_K1 lists the same ones except Appl0029_Jalousie, so only
            /// this channel offers that one.
            /// </summary>
            public override string[] Applications
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0029_Jalousie",
                        "Appl0020_Schalten",
                        "Appl0021_Treppenlichtfunktion",
                        "Appl0022_Ein__Ausschaltverzoegerung",
                        "Appl0001_Inaktiv"
                    };
                    return values;
                }
            }
                
            /// <summary>
            /// The string matches the nested class name Relais_2_K1; the compiler does not link
            /// them, so a rename has to update both.
            /// </summary>
            public override string[] DoubleChannel
            {
                get 
                {
                    string[] values =  
                    {
                        "Relais_2_K1"
                    };
                    return values;
                }
            }
        }

        /// <summary>
        /// The second relay channel; it overrides no DoubleChannel.
        /// </summary>
        [ChannelAttribute("60BC366D-8989-45A3-B220-1624F8216467", Conditional=false)]
        [Serializable]
        public class Relais_2_K1 : Channel
        {
            private Relais_2_K1() { }
            protected Relais_2_K1(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public static Relais_2_K1 Create() 
            {
                Relais_2_K1 channel = new Relais_2_K1();
                channel.Initialize(
                    ResourceFactory.RManager.GetString( "text1022_Relais_2" ) ,
                    7,
                    "",
                    0,
                    true,
                    2,   //old value: ((3 **positions**) << 28) + 1,
                    new Guid("60BC366D-8989-45A3-B220-1624F8216467")
                ); 
                
                return channel;
            }
 
            /// <summary>
            /// A new array on every get, holding the four entries shared with Relais_1_K0.
            /// </summary>
            public override string[] Applications   
            {
                get 
                {
                    string[] values =  
                    {
                        "Appl0020_Schalten",
                        "Appl0021_Treppenlichtfunktion",
                        "Appl0022_Ein__Ausschaltverzoegerung",
                        "Appl0001_Inaktiv"
                    };
                    return values;
                }
            }
        }


    }
}
