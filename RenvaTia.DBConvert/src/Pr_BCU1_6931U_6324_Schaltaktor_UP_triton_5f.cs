/*
 * Describes one bus device product to the converter. Create builds the product record with its
 * type codes, part numbers, size and icon. PreCompileImage then lays out its memory image: it
 * writes fixed root-segment bytes, reserves data and parameter space, creates standard global
 * parameters and reserves timers. Thirteen nested channel classes each list the application names
 * their channel may take, and four nested parameter classes each bind a byte address with limits
 * and defaults. One enum variable supplies option texts for the parameter that names it, and every
 * nested type, like the product, carries the same GUID in its attribute as in its Initialize call.
 */
using System;

namespace RenvaTia.DBConvert {
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;
    
    
    /// <summary>
    /// Product record for one device type. The GUID in the Product attribute is the same value
    /// Create passes to Initialize, so changing one needs the same change to the other to keep them
    /// matching.
    /// </summary>
    [Serializable()]
    [Product("BCU1"
        , "9C2D017C-3646-4A93-A298-C06305BEB9FE"
    )]
    public class Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f : Product {
        /// <summary>
        /// Hides the base Create with new. Because the parameterless constructor is private, this
        /// is the way code outside the class gets an instance. Each call builds and initializes a
        /// fresh object, and nothing is cached between calls.
        /// </summary>
        new public static Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f Create () {
            Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f singleton = new Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f ();
            // Arguments follow the order named by the trailing comments. In the Size argument the
            // cast binds to 3 before the multiplication, so (uint) 3 * 36 yields the unsigned
            // value 108. The display name is read from resources by key while Create runs, and 16
            // is passed as NumChannels.
            singleton.Initialize(
                ResourceFactory.RManager.GetString("text619_Schaltaktor_UP_triton_5f"), 
                RenvaTia.PDBEnums.BCUType.BCU1,
                 0x00000C34, //uint CSETypeCode,
                "6931U+6324", //string PNr,
                (uint) 16, //uint NumChannels,
                RenvaTia.PDBEnums.ProductType.ActuatorBasic,
                0x00006324, //uint PSETypeCode,
                RenvaTia.PDBEnums.Status.InProduction,
                 "6324-24", //string? BDRefNr,
                "6931U_P", //string article,
                "6931_101", //string outdated_article,
                (uint) 3 * 36, //uint Size,
                0, //int Offset,
                0, //int OffsetParamMem,
                0x1013, //ushort ManufacturerID,
                0x00, //byte IconTypeID,
                IconID.IconID_ActuatorBasic, //uint IconID,
                DialogID.InputsOutputs,
                new System.Guid( "9C2D017C-3646-4A93-A298-C06305BEB9FE" )
            );
            // The returned object has all of its Initialize fields set, and no further setup
            // happens here.
            return singleton;
        }

        #region Ctor
        /// <summary>
        /// Private, so outside code must go through Create to get an initialized instance rather
        /// than an empty one.
        /// </summary>
        private Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f () {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Always reports true for this product. PreCompileImage also sets
        /// ctxt.ExternalFunctionTable to true, so the two agree.
        /// </summary>
        public override bool SupportsFunctionTable {
            get {return true;}
        }
        #endregion

        #region Methods

        /// <summary>
        /// Prepares the image context before compilation. It reads three memory resources, patches
        /// the root segment, reserves space in two segments, adds standard global parameters and
        /// reserves timers. Of data it only touches the GlobalParameters field, and changeHint is
        /// only forwarded.
        /// </summary>
        public override void PreCompileImage(
            CreateImageContext ctxt,
            CreateImageData data,
            ChangeHint changeHint)
        {
            // Assumes ctxt.MemResources has entries at indexes 4, 2 and 3. Index 4 supplies the
            // root segment, 2 the business-data segment and 3 the parameter memory used below.
            CreateImageContext.MemoryResource DataSeg0Res = ctxt.MemResources[4];
            CreateImageContext.MemoryResource BusinessDataSegRes = ctxt.MemResources[2];
            CreateImageContext.MemoryResource ParamMemRes = ctxt.MemResources[3];
            // Writing index 16 below requires this segment's Data to hold at least 17 bytes, since
            // indexes run from 0.
            CreateImageContext.Segment RootSeg0= DataSeg0Res.GetSegmentById(CreateImageContext.SegmentId.RootSeg0);
            // Only bytes 9 to 12 and 16 are written here, and every other root byte keeps what the
            // context already holds. Bytes 11 and 12 are set to zero explicitly rather than left
            // unchanged.
            RootSeg0.Data[9] = 14; //Group Adr Tab Offset
            RootSeg0.Data[10] = 16; //Z1 Zuordnungen
            RootSeg0.Data[11] = 0; //LSM Address Tab Offset
            RootSeg0.Data[12] = 0; //LSM Assoc Tab Offset
            RootSeg0.Data[16] = 239; //Maximum Application Time-out Ti
            
            // Looks up the business-data segment in resource 2 and grows it by three bytes, one
            // for each 0x01 term in the sum.
            CreateImageContext.Segment  BusinessDataSeg = BusinessDataSegRes.GetSegmentById(CreateImageContext.SegmentId.BusinessDataSeg);
            BusinessDataSeg.AllocData(0x01 + 0x01 + 0x01);
            // Asks for the same SegmentId.BusinessDataSeg, but from resource 3 rather than
            // resource 2. The local name calls the result the parameter root segment.
            CreateImageContext.Segment ParamRootSegment = ParamMemRes.GetSegmentById(CreateImageContext.SegmentId.BusinessDataSeg);
            // Reserves 4 * 24 = 96 bytes in the segment taken from resource 3.
            ParamRootSegment.AllocData(4 * 24);
            
            // Passes the product itself, the value 4 and data.GlobalParameters by reference. This
            // lets the call replace the caller's GlobalParameters object as well as fill it, and
            // changeHint is passed on unchanged.
            ctxt.CreateStdGlobalParameters(this, 4, 
                ref data.GlobalParameters, changeHint); 
            
            // Reserves three system timers. The next call reserves seven user timer table entries,
            // and both counts are passed as ushort.
            ctxt.AllocSystemTimer((ushort) 3);
            ctxt.AllocUserTimerTabEntries((ushort) 7);
            // Marks the image as using an external function table, in line with
            // SupportsFunctionTable returning true.
            ctxt.ExternalFunctionTable =  true;
        }
        #endregion
        
        #region CompEnum

        #region Channel[0]
        /// <summary>
        /// Channel 0 descriptor. Its list holds a single application name and, unlike
        /// Zusatztaste_K1 and the Wippe channels, no Appl0001_Inaktiv entry.
        /// </summary>
        [Serializable()]
        [Channel("892C0B27-5551-45BD-9574-0C5AA4D81524")]
        public class Hinterleuchtung_K0 : Channel {
            #region Ctor
            /// <summary>
            /// Private, so normal construction goes through Create. The protected constructor below
            /// serves deserialization.
            /// </summary>
            private Hinterleuchtung_K0 () {
            }
            public static Hinterleuchtung_K0 Create () {
                Hinterleuchtung_K0 singleton = new Hinterleuchtung_K0 ();
                // Second argument 0 and sixth argument 1. In each channel the sixth argument is
                // one more than its Channel[n] region index, running from 1 here to 13 in
                // Relais_K12. The third argument is an empty string and the fourth is 0 in all
                // thirteen channels.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
                    0,
                    "",
                    0,
                    true,
                    1,
                    new System.Guid("892C0B27-5551-45BD-9574-0C5AA4D81524")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            /// <summary>
            /// Follows the standard ISerializable deserialization constructor signature. It hands
            /// info and context to the base class and adds no state, since the channel declares no
            /// fields.
            /// </summary>
            protected Hinterleuchtung_K0 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Builds a new array on every read, so a caller that changes the returned array does
            /// not affect later reads. The names are plain strings, so a misspelt name is not
            /// caught at compile time.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0114_Schalten"
                    
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[1]
        /// <summary>
        /// Channel 1 descriptor. It offers two applications, Appl0115_Schriftfeld_u_LEDs_Ein_Aus
        /// first and Appl0001_Inaktiv second.
        /// </summary>
        [Serializable()]
        [Channel("FFCD742E-D5B7-4C6F-9652-D0EACB2A62D1")]
        public class Zusatztaste_K1 : Channel {
            #region Ctor
            private Zusatztaste_K1 () {
            }
            public static Zusatztaste_K1 Create () {
                Zusatztaste_K1 singleton = new Zusatztaste_K1 ();
                // Second argument 22 and sixth argument 2. Apart from Relais_K12 with 24, this is
                // the only channel whose second argument lies outside the 0 to 4 range used by the
                // Wippe and Led channels.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Zusatztaste"),
                    22,
                    "",
                    0,
                    true,
                    2,
                    new System.Guid("FFCD742E-D5B7-4C6F-9652-D0EACB2A62D1")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Zusatztaste_K1 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Returns a fresh two-element array on each read, in the order written.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0115_Schriftfeld_u_LEDs_Ein_Aus"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[2]
        /// <summary>
        /// First of five Wippe classes, K2 to K6. They differ only in text key, second argument,
        /// sixth argument and GUID, and all five offer the same five application names.
        /// </summary>
        [Serializable()]
        [Channel("001E8C23-D3B5-4EFE-96AF-9444AAC6FFC4")]
        public class Wippe_1_K2 : Channel {
            #region Ctor
            private Wippe_1_K2 () {
            }
            public static Wippe_1_K2 Create () {
                Wippe_1_K2 singleton = new Wippe_1_K2 ();
                // Second argument 0 and sixth argument 3. Each later Wippe class raises both by
                // one, up to 4 and 7 in Wippe_5_K6.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Wippe_1"),
                    0,
                    "",
                    0,
                    true,
                    3,
                    new System.Guid("001E8C23-D3B5-4EFE-96AF-9444AAC6FFC4")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Wippe_1_K2 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Lists five names with Appl0001_Inaktiv last. Each Wippe class builds its own array,
            /// so editing this list leaves the other four unchanged.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0101_Schalter"
                    , "Appl0102_Dimmer"
                    , "Appl0103_Jalousie"
                    , "Appl0100_Taster"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[3]
        /// <summary>
        /// Second Wippe channel descriptor, Channel[3] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("3E321AFE-EA0E-467F-9CF5-ED6B6E95C157")]
        public class Wippe_2_K3 : Channel {
            #region Ctor
            private Wippe_2_K3 () {
            }
            public static Wippe_2_K3 Create () {
                Wippe_2_K3 singleton = new Wippe_2_K3 ();
                // Second argument 1 and sixth argument 4, each one above Wippe_1_K2.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Wippe_2"),
                    1,
                    "",
                    0,
                    true,
                    4,
                    new System.Guid("3E321AFE-EA0E-467F-9CF5-ED6B6E95C157")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Wippe_2_K3 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same five names in the same order as Wippe_1_K2, rebuilt on each read.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0101_Schalter"
                    , "Appl0102_Dimmer"
                    , "Appl0103_Jalousie"
                    , "Appl0100_Taster"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[4]
        /// <summary>
        /// Third Wippe channel descriptor, Channel[4] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("69A089C7-DD48-4049-B0A6-3DCA679B0298")]
        public class Wippe_3_K4 : Channel {
            #region Ctor
            private Wippe_3_K4 () {
            }
            public static Wippe_3_K4 Create () {
                Wippe_3_K4 singleton = new Wippe_3_K4 ();
                // Second argument 2 and sixth argument 5.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Wippe_3"),
                    2,
                    "",
                    0,
                    true,
                    5,
                    new System.Guid("69A089C7-DD48-4049-B0A6-3DCA679B0298")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Wippe_3_K4 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same five-name list as the other Wippe classes. Keep their order in step if one list
            /// changes.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0101_Schalter"
                    , "Appl0102_Dimmer"
                    , "Appl0103_Jalousie"
                    , "Appl0100_Taster"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[5]
        /// <summary>
        /// Fourth Wippe channel descriptor, Channel[5] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("7E30790D-04B3-4E1E-8202-E375F66B3A85")]
        public class Wippe_4_K5 : Channel {
            #region Ctor
            private Wippe_4_K5 () {
            }
            public static Wippe_4_K5 Create () {
                Wippe_4_K5 singleton = new Wippe_4_K5 ();
                // Second argument 3 and sixth argument 6.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Wippe_4"),
                    3,
                    "",
                    0,
                    true,
                    6,
                    new System.Guid("7E30790D-04B3-4E1E-8202-E375F66B3A85")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Wippe_4_K5 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same five-name list again, as a new array per read.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0101_Schalter"
                    , "Appl0102_Dimmer"
                    , "Appl0103_Jalousie"
                    , "Appl0100_Taster"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[6]
        /// <summary>
        /// Last Wippe channel descriptor, Channel[6] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("CF45B797-3001-4214-BFE1-F56F7AB2FE3F")]
        public class Wippe_5_K6 : Channel {
            #region Ctor
            private Wippe_5_K6 () {
            }
            public static Wippe_5_K6 Create () {
                Wippe_5_K6 singleton = new Wippe_5_K6 ();
                // Second argument 4, the highest among the Wippe classes, and sixth argument 7.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("Text_Wippe_5"),
                    4,
                    "",
                    0,
                    true,
                    7,
                    new System.Guid("CF45B797-3001-4214-BFE1-F56F7AB2FE3F")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Wippe_5_K6 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same five-name list as Wippe_1_K2 to Wippe_4_K5.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0101_Schalter"
                    , "Appl0102_Dimmer"
                    , "Appl0103_Jalousie"
                    , "Appl0100_Taster"
                    , "Appl0001_Inaktiv"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[7]
        /// <summary>
        /// First of five Led classes, K7 to K11. Each offers Appl0109_Led_Farbwechsel and
        /// Appl0110_Orientierungslicht, and none of them offers Appl0001_Inaktiv.
        /// </summary>
        [Serializable()]
        [Channel("1E2B1D45-1CD8-47A3-955D-2E6BC3CC7E8D")]
        public class Led_1_K7 : Channel {
            #region Ctor
            private Led_1_K7 () {
            }
            public static Led_1_K7 Create () {
                Led_1_K7 singleton = new Led_1_K7 ();
                // Second argument 0 restarts the 0 to 4 count the Wippe classes used. Sixth
                // argument 8 continues the channel ordinal after Wippe_5_K6.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text9_Led_1"),
                    0,
                    "",
                    0,
                    true,
                    8,
                    new System.Guid("1E2B1D45-1CD8-47A3-955D-2E6BC3CC7E8D")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Led_1_K7 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Returns a fresh two-element array on each read.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0109_Led_Farbwechsel"
                    , "Appl0110_Orientierungslicht"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[8]
        /// <summary>
        /// Second Led channel descriptor, Channel[8] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("59330A89-6D2B-442E-A840-83AA5925BA02")]
        public class Led_2_K8 : Channel {
            #region Ctor
            private Led_2_K8 () {
            }
            public static Led_2_K8 Create () {
                Led_2_K8 singleton = new Led_2_K8 ();
                // Second argument 1 and sixth argument 9.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text13_Led_2"),
                    1,
                    "",
                    0,
                    true,
                    9,
                    new System.Guid("59330A89-6D2B-442E-A840-83AA5925BA02")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Led_2_K8 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same two names, in the same order, as Led_1_K7.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0109_Led_Farbwechsel"
                    , "Appl0110_Orientierungslicht"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[9]
        /// <summary>
        /// Third Led channel descriptor, Channel[9] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("092EE20A-1712-4516-BB60-141A332CB7E7")]
        public class Led_3_K9 : Channel {
            #region Ctor
            private Led_3_K9 () {
            }
            public static Led_3_K9 Create () {
                Led_3_K9 singleton = new Led_3_K9 ();
                // Second argument 2 and sixth argument 10.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text36_Led_3"),
                    2,
                    "",
                    0,
                    true,
                    10,
                    new System.Guid("092EE20A-1712-4516-BB60-141A332CB7E7")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Led_3_K9 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same two-name list as the other Led classes.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0109_Led_Farbwechsel"
                    , "Appl0110_Orientierungslicht"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[10]
        /// <summary>
        /// Fourth Led channel descriptor, Channel[10] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("00006997-83F6-43C9-B8BB-B4F1A9A22647")]
        public class Led_4_K10 : Channel {
            #region Ctor
            private Led_4_K10 () {
            }
            public static Led_4_K10 Create () {
                Led_4_K10 singleton = new Led_4_K10 ();
                // Second argument 3 and sixth argument 11.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text40_Led_4"),
                    3,
                    "",
                    0,
                    true,
                    11,
                    new System.Guid("00006997-83F6-43C9-B8BB-B4F1A9A22647")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Led_4_K10 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same two-name list, built anew on each read.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0109_Led_Farbwechsel"
                    , "Appl0110_Orientierungslicht"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[11]
        /// <summary>
        /// Last Led channel descriptor, Channel[11] in the region numbering.
        /// </summary>
        [Serializable()]
        [Channel("78432FC5-9661-48EC-8362-14FD6F07AE88")]
        public class Led_5_K11 : Channel {
            #region Ctor
            private Led_5_K11 () {
            }
            public static Led_5_K11 Create () {
                Led_5_K11 singleton = new Led_5_K11 ();
                // Second argument 4, closing the Led range at 0 to 4, and sixth argument 12.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text257_Led_5"),
                    4,
                    "",
                    0,
                    true,
                    12,
                    new System.Guid("78432FC5-9661-48EC-8362-14FD6F07AE88")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Led_5_K11 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Same two-name list as Led_1_K7 to Led_4_K10.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0109_Led_Farbwechsel"
                    , "Appl0110_Orientierungslicht"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region Channel[12]
        /// <summary>
        /// Last channel descriptor. It offers three applications, Appl0117_Schalten,
        /// Appl0118_Treppenlichtfunktion and Appl0119_Ein__Ausschaltverzoegerung, and has no
        /// Appl0001_Inaktiv entry.
        /// </summary>
        [Serializable()]
        [Channel("0C5A8358-9E39-4552-8905-848E21E63DD5")]
        public class Relais_K12 : Channel {
            #region Ctor
            private Relais_K12 () {
            }
            public static Relais_K12 Create () {
                Relais_K12 singleton = new Relais_K12 ();
                // Second argument 24, the largest of any channel, and sixth argument 13, the
                // highest ordinal.
                singleton.Initialize (
                    ResourceFactory.RManager.GetString("text376_Relais"),
                    24,
                    "",
                    0,
                    true,
                    13,
                    new System.Guid("0C5A8358-9E39-4552-8905-848E21E63DD5")
                );
                return singleton;
            }
            #endregion
            #region Constructor_SerializationSupport

            protected Relais_K12 (
                System.Runtime.Serialization.SerializationInfo info,                 System.Runtime.Serialization.StreamingContext context)
                : base(info, context){
            }
            #endregion

            #region Properties

            /// <summary>
            /// Returns a fresh three-element array on each read, in the order written.
            /// </summary>
            public override string[] Applications {
                get {
                    String[] AppNames = {
                                            "Appl0117_Schalten"
                    , "Appl0118_Treppenlichtfunktion"
                    , "Appl0119_Ein__Ausschaltverzoegerung"
                                        };
                    return AppNames;
                }
            }

            #endregion
        }
        #endregion
        
        #region CompParam
        #region Channel[0], Parameter[0]
        /// <summary>
        /// ENUM parameter at absolute address 1. The four parameter classes use addresses 1, 3, 0
        /// and 2, so each address from 0 to 3 is taken by exactly one of them.
        /// </summary>
        [Serializable()]
        [Parameter("DA7F549F-E5C4-4FF4-862F-AA463E1C6390")]
        public class Par0_Enum : Parameter {
            #region Ctor
            private Par0_Enum () {
            }
            public static Par0_Enum Create () {
                Par0_Enum singleton = new Par0_Enum ();
                // Range 0x01 to 0xff (1 to 255), refurbishment value 0x00 and default 0x85 (133).
                // It has an empty identifier and a null VariableRef, so no option texts are linked
                // to it, and its depend number is 0.
                singleton.Initialize
                (
                    1,                         //AbsSegAddr
                    RenvaTia.PDBEnums.AddrAttribute.AbsoluteAddr,         //AddrAttrib
                    0x01,                         //MinValue
                    0xff,                         //MaxValue
                    0x00,                         //Factory setting for refurbishment
                    0x85,                         //Default value for parameter
                    RenvaTia.PDBEnums.ParamType.ENUM,         //Parameter Type
                    "",                         //Identifier in PDB
                    null, //VariableRef
                    0,                         //Parameter no in Depend tab
                    0,                         //Flags
                    false,                         //new parameter 
                    new System.Guid("DA7F549F-E5C4-4FF4-862F-AA463E1C6390")
                );
                return singleton;
            }
            #endregion
        }
        #endregion
        
        #region Ch[0]P[1]
        /// <summary>
        /// Unsigned parameter at absolute address 3, the only parameter here of type Unsigned.
        /// </summary>
        [Serializable()]
        [Parameter("4CAF8C8F-AC0B-4179-A744-A8A39EB04EAE")]
        public class Par1_Unsigned : Parameter {
            #region Ctor
            private Par1_Unsigned () {
            }
            public static Par1_Unsigned Create () {
                Par1_Unsigned singleton = new Par1_Unsigned ();
                // Range 1 to 255 with refurbishment and default both 0x00. Its depend number is 0,
                // the same as Par0_Enum.
                singleton.Initialize
                (
                    3,                         //AbsSegAddr
                    RenvaTia.PDBEnums.AddrAttribute.AbsoluteAddr,         //AddrAttrib
                    0x01,                         //MinValue
                    0xff,                         //MaxValue
                    0x00,                         //Factory setting for refurbishment
                    0x00,                         //Default value for parameter
                    RenvaTia.PDBEnums.ParamType.Unsigned,         //Parameter Type
                    "",                         //Identifier in PDB
                    null, //VariableRef
                    0,                         //Parameter no in Depend tab
                    0,                         //Flags
                    false,                         //new parameter 
                    new System.Guid("4CAF8C8F-AC0B-4179-A744-A8A39EB04EAE")
                );
                return singleton;
            }
            #endregion
        }
        #endregion
        
        #region Ch[0]P[1]
        /// <summary>
        /// ENUM parameter at absolute address 0, the lowest address of the four.
        /// </summary>
        [Serializable()]
        [Parameter("4BC8DF53-304A-40FD-80A2-C96D026972B5")]
        public class Par2_Enum : Parameter {
            #region Ctor
            private Par2_Enum () {
            }
            public static Par2_Enum Create () {
                Par2_Enum singleton = new Par2_Enum ();
                // Range 1 to 255 and default 0xc0 (192). Its depend number is 1, and like
                // Par0_Enum it has no identifier and no VariableRef.
                singleton.Initialize
                (
                    0,                         //AbsSegAddr
                    RenvaTia.PDBEnums.AddrAttribute.AbsoluteAddr,         //AddrAttrib
                    0x01,                         //MinValue
                    0xff,                         //MaxValue
                    0x00,                         //Factory setting for refurbishment
                    0xc0,                         //Default value for parameter
                    RenvaTia.PDBEnums.ParamType.ENUM,         //Parameter Type
                    "",                         //Identifier in PDB
                    null, //VariableRef
                    1,                         //Parameter no in Depend tab
                    0,                         //Flags
                    false,                         //new parameter 
                    new System.Guid("4BC8DF53-304A-40FD-80A2-C96D026972B5")
                );
                return singleton;
            }
            #endregion
        }
        #endregion
        
        #region AllCh[0]
        /// <summary>
        /// ENUM parameter at absolute address 2 with an upper limit of 0x7f (127). It is the only
        /// parameter with identifier text, a VariableRef and the new-parameter flag set to true.
        /// </summary>
        [Serializable()]
        [Parameter("D7BCC6F8-F605-456D-8E4C-2AC8B3476755")]
        public class Par3_Enum : Parameter {
            #region Ctor
            private Par3_Enum () {
            }
            public static Par3_Enum Create () {
                Par3_Enum singleton = new Par3_Enum ();
                // VariableRef holds the nested variable class's name as a string, so renaming that
                // class needs the same change here. The maximum 0x7f equals the largest option key
                // that variable defines, and the depend number is 2.
                singleton.Initialize
                (
                    2,                         //AbsSegAddr
                    RenvaTia.PDBEnums.AddrAttribute.AbsoluteAddr,         //AddrAttrib
                    0x01,                         //MinValue
                    0x7f,                         //MaxValue
                    0x00,                         //Factory setting for refurbishment
                    0x80,                         //Default value for parameter
                    RenvaTia.PDBEnums.ParamType.ENUM,         //Parameter Type
                    ResourceFactory.RManager.GetString("text258_IR_Empfaenger"),                         //Identifier in PDB
                    "Var3_IR_Empfaenger", //VariableRef
                    2,                         //Parameter no in Depend tab
                    0,                         //Flags
                    true,                         //new parameter 
                    new System.Guid("D7BCC6F8-F605-456D-8E4C-2AC8B3476755")
                );
                return singleton;
            }
            #endregion
        }
        #endregion
        #endregion
        
        #region CompVar

        #region Var[0]
        /// <summary>
        /// Enum variable that maps three raw parameter values to display texts. It is tied to
        /// Par3_Enum by name through that parameter's VariableRef.
        /// </summary>
        [Serializable()]
        [Variable("DDFB2D3C-19B2-414F-8064-125484CCEE20")]
        public class Var3_IR_Empfaenger : Variable_Enum {
            #region Ctor
            private Var3_IR_Empfaenger () {
            }
            public static Var3_IR_Empfaenger Create () {
                Var3_IR_Empfaenger singleton = new Var3_IR_Empfaenger ();
                // Keys are raw values written with the indexer: 0x3f (63), 0x7f (127) and 0x00
                // (0). Each key is assigned exactly once, each with its own resource text.
                OptionStruct OptionDepend = new OptionStruct();
                OptionDepend[0x3f] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
                OptionDepend[0x7f] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
                OptionDepend[0x00] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
                // Passes the option map and the GUID from the Variable attribute, and the variable
                // carries no other settings.
                singleton.Initialize
                (
                    OptionDepend,
                    new System.Guid("DDFB2D3C-19B2-414F-8064-125484CCEE20")
                );
                // Returns the initialized instance, so each call yields a fresh variable with its
                // own option map.
                return singleton;
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion

    }
}
