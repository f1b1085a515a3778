/*
 * Declares one bus device product for the BCU1 type: five nested channel classes, a set of
 * parameter classes, and the option or range variables those parameters point to. Each type has a
 * private constructor and a static Create factory, which calls the base Initialize with a fixed
 * positional argument list before returning the instance. The parameter classes describe where
 * each setting sits in the parameter memory through an offset, mask and default. Parameters that
 * show a choice name a Variable class by string, and that class supplies the allowed values.
 * PreCompileImage fills fixed header bytes and reserves segment space, parameters and timers in
 * the CreateImageContext passed in by the caller.
 */
namespace RenvaTia.DBConvert
{
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The 6931U -  Schaltaktor UP triton 3f Lsz
    /// </summary>
    /// <remarks>
    /// CE052B0D-0864-47EE-8965-AA64D930CAB3
    /// </remarks>
    [ProductAttribute("BCU1", "CE052B0D-0864-47EE-8965-AA64D930CAB3", Conditional=false)]
    [Serializable()]
    public class Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz : Product
    {
        // Constructors, Create methods
        #region Constructors, Create methods
        Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz()
        {}

        // factory function
        static public Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz Create()
        {
            // The parameterless constructor is private, so Create is the only way to obtain an
            // instance; every instance it returns has already been through Initialize.
            Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz Instance = new Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz();

            // Arguments are positional, so their order must match the base Initialize signature
            // exactly; the trailing tag comments are only labels. The Guid at the end repeats the
            // string in the ProductAttribute above, and the two are kept identical, as they are
            // for every channel, parameter and variable in this file.
            Instance.Initialize(
            #region parameter
                ResourceFactory.RManager.GetString("text439_Schaltaktor_UP_triton_3f_Lsz"),		//& Name
                BCUType.BCU1,		//!MerkBCUTyp
                33122,		//!MerkAdrTabSize
				"6931U+6322-101",		//& Bestellbezeichnung
				16,		//!MerkBusspannung
				ProductType.Aktor,		//!MerkProductType
				25378,		//!Suchbegriff
				Status.Uneingeschraenkt,		//!MerkStatus
				"6322-24-101LSZ",		//!MIcon
				"6931U_P",		//!MPic
				"6931_101",		//* MSymbole
				90,		//!MerkHandbuchseiten
				0,		//!MerkManuSeiten
				0,		//!MerkTEPTypArray
				4115,		//!MerkCommMode
				0,		//!MaxAreaNr
				IconID._Aktor,		//!MerkPicture
				DialogID._Aktoren_setzen,		//* MerkGrafikOberflaeche
				new Guid("CE052B0D-0864-47EE-8965-AA64D930CAB3")	//
            #endregion
            );
            // No state is shared between calls; each Create call builds and initializes a separate
            // product object.
            return Instance;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns true, which agrees with PreCompileImage setting ctxt.ExternalFunctionTable to
        /// true at its end; if one of the two is changed, the other should be checked as well.
        /// </summary>
        public override bool SupportsFunctionTable{
            get {
                return true;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Works only on the context and data it is given and returns nothing. It looks up three
        /// memory resources and two segments, writes header bytes, reserves segment space, creates
        /// the standard global parameters and allocates timers. All results are left in ctxt and in
        /// data.GlobalParameters for the caller to use when the image is built.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            //* declare locals for accessing the memory resources and segments
            
            CreateImageContext.MemoryResource ram1;
            // MemResources is indexed by casting the MemoryResourceId enum to int, so the enum
            // values must stay valid array positions in the context's resource table.
            ram1 = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.RAM1];
            CreateImageContext.MemoryResource userram;
            userram = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.USERRAM];
            CreateImageContext.MemoryResource usereeprom;
            usereeprom = ctxt.MemResources[(int)CreateImageContext.MemoryResourceId.USEREEPROM];
            CreateImageContext.Segment sRAM1_0040;
            // Segments are looked up by SegmentId inside their own resource; the RAM1_0040 segment
            // is then written byte by byte through its Data array.
            sRAM1_0040 = ram1.GetSegmentById(CreateImageContext.SegmentId.RAM1_0040);
            CreateImageContext.Segment sUserRAM080;
            sUserRAM080 = userram.GetSegmentById(CreateImageContext.SegmentId.USERRAM080);

            //* define sRAM1_0040
            //* Prog. ID
            sRAM1_0040.Data[9] = (byte)14;
            //* Version
            sRAM1_0040.Data[11] = (byte)0;
            // Header bytes are set at indexes 9, 11, 12 and 16 of the RAM1_0040 segment, and both
            // version bytes are written as zero. The flags value 239 is 0xEF, which sets every bit
            // except bit 4.
            sRAM1_0040.Data[12] = (byte)0;
            //* Flags
            sRAM1_0040.Data[16] = (byte)239;

            //* define sUserRAM080
            sUserRAM080.AllocData(3);

            //* define sUserRAM100 - sUserRAM180
            CreateImageContext.Segment sUserRam100;
            sUserRam100 = usereeprom.GetSegmentById(CreateImageContext.SegmentId.USERRAM080);
            // Reserves 96 bytes in the segment taken from the user EEPROM resource, after 3 bytes
            // were reserved in the user RAM segment above. Both sizes are fixed for this product
            // and do not depend on any parameter value.
            sUserRam100.AllocData(96);

            #region interne & standard variable
            //* reset variables
            ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);
            #endregion interne & standard variable
            
            //* Systemtimer
            ctxt.AllocSystemTimer(3);
            // Three system timers are requested before seven user timer table entries.
            // CreateStdGlobalParameters above receives data.GlobalParameters by ref, so the
            // collection held in data may be replaced by that call, not only filled.
            ctxt.AllocUserTimerTabEntries(7);
            // Set last, after all allocations; this matches SupportsFunctionTable returning true.
            ctxt.ExternalFunctionTable = true;
        }
        #endregion

        #region class Channel
        // Properties

        // Channels
        #region channel list
        [System.Serializable()]
        [ChannelAttribute("3F6410A1-9304-4FB3-A7D5-252B597B714D", Conditional=false)]
        public class Hinterleuchtung_K0 : Channel{
            /// <summary>
            /// A private constructor; like the product, a channel is only meant to be made through
            /// Create.
            /// </summary>
            Hinterleuchtung_K0()
            {}

            /// <summary>
            /// Used when a channel is deserialized; it only forwards to the base Channel
            /// constructor and sets nothing of its own, so all state comes from the base type. The
            /// parameter and variable classes below declare no such constructor.
            /// </summary>
            protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context){}
        
            /// <summary>
            /// Builds the channel and calls Initialize with seven positional values, ending with
            /// the Guid that matches the ChannelAttribute.
            /// </summary>
            public static Hinterleuchtung_K0 Create()
            {
                Hinterleuchtung_K0 Instance = new Hinterleuchtung_K0();

                // This channel shares OffsetID 0 with Wippe_1_K1. The szGUIChLst values run 1 to 5
                // across the five channels in declaration order.
                Instance.Initialize(
                #region parameter
                    ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),		//& Name
                    0,		//!OffsetID
					"",		//!AssociatedLT
					0,		//!PhysicalDevice
					true,		//!HasSwitchablePause
					1,		//* szGUIChLst
					new Guid("3F6410A1-9304-4FB3-A7D5-252B597B714D")	//
                #endregion
                );
                return Instance;
            }

            #region Properties
            /// <summary>
            /// The array initializer makes a new array on every get, so a caller that changes the
            /// returned array does not affect later reads. This channel offers a single application
            /// id.
            /// </summary>
            public override string[] Applications{
                get {
                    string []ids = {"Appl0114_Schalten"
                    };
                    return ids;
                }
            }
            #endregion
        }

        [System.Serializable()]
        [ChannelAttribute("D0893458-5870-4D5B-83EE-BB580820E63A", Conditional=false)]
        public class Wippe_1_K1 : Channel{
            Wippe_1_K1()
            {}

            protected Wippe_1_K1(SerializationInfo info, StreamingContext context) : base(info, context){}
        
            /// <summary>
            /// Same pattern as the other channels: a private constructor, then Initialize with the
            /// name resource, offset id, an empty associated string, physical device 0, the pause
            /// flag and the Guid.
            /// </summary>
            public static Wippe_1_K1 Create()
            {
                Wippe_1_K1 Instance = new Wippe_1_K1();

                Instance.Initialize(
                #region parameter
                    ResourceFactory.RManager.GetString("Text_Wippe_1"),		//& Name
                    0,		//!OffsetID
					"",		//!AssociatedLT
					0,		//!PhysicalDevice
					true,		//!HasSwitchablePause
					2,		//* szGUIChLst
					new Guid("D0893458-5870-4D5B-83EE-BB580820E63A")	//
                #endregion
                );
                return Instance;
            }

            #region Properties
            /// <summary>
            /// Returns a fresh six-entry array of application ids. Wippe_2_K2 and Wippe_3_K3 return
            /// the same six ids in the same order, so a change to one list probably has to be
            /// copied to the other two.
            /// </summary>
            public override string[] Applications{
                get {
                    string []ids = {"Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0108_Jalousie___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };
                    return ids;
                }
            }
            #endregion
        }

        [System.Serializable()]
        [ChannelAttribute("6E88878B-6B16-4C5A-BDA9-215F28231911", Conditional=false)]
        public class Wippe_2_K2 : Channel{
            Wippe_2_K2()
            {}

            protected Wippe_2_K2(SerializationInfo info, StreamingContext context) : base(info, context){}
        
            public static Wippe_2_K2 Create()
            {
                Wippe_2_K2 Instance = new Wippe_2_K2();

                Instance.Initialize(
                #region parameter
                    ResourceFactory.RManager.GetString("Text_Wippe_2"),		//& Name
                    1,		//!OffsetID
					"",		//!AssociatedLT
					0,		//!PhysicalDevice
					true,		//!HasSwitchablePause
					3,		//* szGUIChLst
					new Guid("6E88878B-6B16-4C5A-BDA9-215F28231911")	//
                #endregion
                );
                return Instance;
            }

            #region Properties
            public override string[] Applications{
                get {
                    string []ids = {"Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0108_Jalousie___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };
                    return ids;
                }
            }
            #endregion
        }

        [System.Serializable()]
        [ChannelAttribute("1D7C867E-3CD1-4648-9653-C42DC8C4FFEC", Conditional=false)]
        public class Wippe_3_K3 : Channel{
            Wippe_3_K3()
            {}

            protected Wippe_3_K3(SerializationInfo info, StreamingContext context) : base(info, context){}
        
            public static Wippe_3_K3 Create()
            {
                Wippe_3_K3 Instance = new Wippe_3_K3();

                Instance.Initialize(
                #region parameter
                    ResourceFactory.RManager.GetString("Text_Wippe_3"),		//& Name
                    2,		//!OffsetID
					"",		//!AssociatedLT
					0,		//!PhysicalDevice
					true,		//!HasSwitchablePause
					4,		//* szGUIChLst
					new Guid("1D7C867E-3CD1-4648-9653-C42DC8C4FFEC")	//
                #endregion
                );
                return Instance;
            }

            #region Properties
            public override string[] Applications{
                get {
                    string []ids = {"Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0108_Jalousie___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };
                    return ids;
                }
            }
            #endregion
        }

        [System.Serializable()]
        [ChannelAttribute("450CDA28-763C-4DDC-9F3C-AAA2D507714A", Conditional=false)]
        public class Relais_K4 : Channel{
            Relais_K4()
            {}

            protected Relais_K4(SerializationInfo info, StreamingContext context) : base(info, context){}
        
            public static Relais_K4 Create()
            {
                Relais_K4 Instance = new Relais_K4();

                // The Relais channel uses OffsetID 24, while the other four channels use 0 to 2.
                Instance.Initialize(
                #region parameter
                    ResourceFactory.RManager.GetString("text376_Relais"),		//& Name
                    24,		//!OffsetID
					"",		//!AssociatedLT
					0,		//!PhysicalDevice
					true,		//!HasSwitchablePause
					5,		//* szGUIChLst
					new Guid("450CDA28-763C-4DDC-9F3C-AAA2D507714A")	//
                #endregion
                );
                return Instance;
            }

            #region Properties
            /// <summary>
            /// The Relais channel has its own list of three application ids, none of which appear
            /// in the Wippe channels' lists.
            /// </summary>
            public override string[] Applications{
                get {
                    string []ids = {"Appl0117_Schalten",
                        "Appl0118_Treppenlichtfunktion",
                        "Appl0119_Ein__Ausschaltverzoegerung"
                    };
                    return ids;
                }
            }
            #endregion
        }
		#endregion

		#region class Parameter
		// Parameters		
        [System.Serializable()]
        [ParameterAttribute("B225E38A-FC65-4B5E-ACCA-164A0F442E69", Conditional=false)]
        public class Par0_Enum : Parameter{
            Par0_Enum()
            {}
            /// <summary>
            /// The parameter classes share one pattern: a private constructor, then Initialize with
            /// offset, address kind, bit count, mask, bit offset, default value, type, display
            /// text, variable class name, channel number, channel mask, a boolean flag and the
            /// Guid.
            /// </summary>
            public static Par0_Enum Create()
            {
                Par0_Enum Instance = new Par0_Enum();
                // Par0 covers the whole byte at offset 0 through mask 255, with default 196. It
                // has no display text, no variable (null) and a false boolean flag. Par1 and Par2
                // follow the same form at offsets 1 and 2.
                Instance.Initialize(
                #region parameter
                    0,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    255,		//!Maske
					0,		//!Bitoffset
					196,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					"",		//!Language specific value
					null,		//* LT referenced variable
					0,		//!Channel number
					0,		//!ChannelMask
                    false,		//* boolean expression
					new Guid("B225E38A-FC65-4B5E-ACCA-164A0F442E69")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("3565F3B5-E956-4332-8506-A5A9DD2CFAFC", Conditional=false)]
        public class Par1_Enum : Parameter{
            Par1_Enum()
            {}
            public static Par1_Enum Create()
            {
                Par1_Enum Instance = new Par1_Enum();
                Instance.Initialize(
                #region parameter
                    1,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    255,		//!Maske
					0,		//!Bitoffset
					133,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					"",		//!Language specific value
					null,		//* LT referenced variable
					0,		//!Channel number
					0,		//!ChannelMask
                    false,		//* boolean expression
					new Guid("3565F3B5-E956-4332-8506-A5A9DD2CFAFC")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("17571783-2FBE-408F-8662-04C6B10045EB", Conditional=false)]
        public class Par2_Enum : Parameter{
            Par2_Enum()
            {}
            public static Par2_Enum Create()
            {
                Par2_Enum Instance = new Par2_Enum();
                Instance.Initialize(
                #region parameter
                    2,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    255,		//!Maske
					0,		//!Bitoffset
					191,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					"",		//!Language specific value
					null,		//* LT referenced variable
					0,		//!Channel number
					0,		//!ChannelMask
                    false,		//* boolean expression
					new Guid("17571783-2FBE-408F-8662-04C6B10045EB")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("5A42E163-B272-46A4-AD22-E40122112D30", Conditional=false)]
        public class Par3_Enum : Parameter{
            Par3_Enum()
            {}
            public static Par3_Enum Create()
            {
                Par3_Enum Instance = new Par3_Enum();
                // Par3 uses mask 128 (0x80) at offset 3, so it owns only bit 7 of that byte. The
                // option keys in Var3_Wippe_1_hoert_auf are 0 and 0x80, which are exactly the two
                // values that fit inside this mask. The default of 0 matches the first option.
                Instance.Initialize(
                #region parameter
                    3,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    128,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),		//!Language specific value
					"Var3_Wippe_1_hoert_auf",		//* LT referenced variable
					1,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("5A42E163-B272-46A4-AD22-E40122112D30")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("0E190780-5DFF-4F36-AFAA-6391E7C60F9F")]
        public class Var3_Wippe_1_hoert_auf : Variable_Enum{
            Var3_Wippe_1_hoert_auf()
            {}
            public static Var3_Wippe_1_hoert_auf Create()
            {
                Var3_Wippe_1_hoert_auf Instance = new Var3_Wippe_1_hoert_auf();
                // OptionStruct keys are masked byte values, not list indexes: 0x80 is the value
                // stored with bit 7 set, not the 128th option.
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");		//& Bereich_Weiss
				optStruct[0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");		//& Bereich_Blau
                Instance.Initialize(
                    optStruct,
                    new Guid("0E190780-5DFF-4F36-AFAA-6391E7C60F9F")	//
                );
                return Instance;
            }
        }
        
        [System.Serializable()]
        [ParameterAttribute("CCBCB638-9370-44AC-BA4D-5314839CA7C4", Conditional=false)]
        public class Par4_Enum : Parameter{
            Par4_Enum()
            {}
            public static Par4_Enum Create()
            {
                Par4_Enum Instance = new Par4_Enum();
                // Par4 shares offset 3 with Par3 and uses mask 112 (0x70, bits 4 to 6), which does
                // not overlap Par3's 0x80. Together they fill the upper nibble of byte 3; no
                // parameter declared here uses its lower nibble.
                Instance.Initialize(
                #region parameter
                    3,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    112,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),		//!Language specific value
					"Var4_Verknuepfung_Wippe_1_mit_IR_Tasten",		//* LT referenced variable
					2,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("CCBCB638-9370-44AC-BA4D-5314839CA7C4")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("69285DFA-60CE-4ED9-9379-97C679A49B5F")]
        public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum{
            Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
            {}
            public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
            {
                Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Instance = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
                // The keys step by 0x10 from 0 to 0x50, all inside Par4's mask 0x70. The masked
                // values 0x60 and 0x70 have no entry.
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text106__");		//& ..
				optStruct[0x10] = ResourceFactory.RManager.GetString("Text_1");		//& Text_1
				optStruct[0x20] = ResourceFactory.RManager.GetString("Text_2");		//& Text_2
				optStruct[0x30] = ResourceFactory.RManager.GetString("Text_3");		//& Text_3
				optStruct[0x40] = ResourceFactory.RManager.GetString("Text_4");		//& Text_4
				optStruct[0x50] = ResourceFactory.RManager.GetString("Text_5");		//& Text_5
                Instance.Initialize(
                    optStruct,
                    new Guid("69285DFA-60CE-4ED9-9379-97C679A49B5F")	//
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("D7E867EA-B605-4D76-AE49-9C29BFC6C424", Conditional=false)]
        public class Par5_Enum : Parameter{
            Par5_Enum()
            {}
            public static Par5_Enum Create()
            {
                Par5_Enum Instance = new Par5_Enum();
                // Par5 moves to offset 4 and uses mask 8, so it owns bit 3 of that byte.
                Instance.Initialize(
                #region parameter
                    4,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    8,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),		//!Language specific value
					"Var5_Wippe_2_hoert_auf",		//* LT referenced variable
					3,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("D7E867EA-B605-4D76-AE49-9C29BFC6C424")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("82E2386D-C71C-40FB-AA5F-E13F378A3307")]
        public class Var5_Wippe_2_hoert_auf : Variable_Enum{
            Var5_Wippe_2_hoert_auf()
            {}
            public static Var5_Wippe_2_hoert_auf Create()
            {
                Var5_Wippe_2_hoert_auf Instance = new Var5_Wippe_2_hoert_auf();
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");		//& Bereich_Weiss
				// The key here is 0x8, matching Par5's mask 8. Var3 and Var7 use 0x80 with the
				// same two resource texts, so the key depends on where the owning parameter's mask
				// sits.
				optStruct[0x8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");		//& Bereich_Blau
                Instance.Initialize(
                    optStruct,
                    new Guid("82E2386D-C71C-40FB-AA5F-E13F378A3307")	//
                );
                return Instance;
            }
        }
        
        [System.Serializable()]
        [ParameterAttribute("BA4C8070-BF83-4E40-B260-FD3A083A9860", Conditional=false)]
        public class Par6_Enum : Parameter{
            Par6_Enum()
            {}
            public static Par6_Enum Create()
            {
                Par6_Enum Instance = new Par6_Enum();
                // Par6 uses mask 7 (bits 0 to 2) at offset 4. Together with Par5's mask 8 it
                // covers the low nibble 0x0F of byte 4.
                Instance.Initialize(
                #region parameter
                    4,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    7,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),		//!Language specific value
					"Var6_Verknuepfung_Wippe_2_mit_IR_Tasten",		//* LT referenced variable
					4,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("BA4C8070-BF83-4E40-B260-FD3A083A9860")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("69058EDE-DB2B-4E15-B327-B8E54027FE43")]
        public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum{
            Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
            {}
            public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
            {
                Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Instance = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
                // Keys run 1 to 5 with no shift because Par6's mask starts at bit 0. The same
                // texts appear in Var4 and Var8, shifted by 0x10 for a mask at bits 4 to 6.
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text106__");		//& ..
				optStruct[0x1] = ResourceFactory.RManager.GetString("Text_1");		//& Text_1
				optStruct[0x2] = ResourceFactory.RManager.GetString("Text_2");		//& Text_2
				optStruct[0x3] = ResourceFactory.RManager.GetString("Text_3");		//& Text_3
				optStruct[0x4] = ResourceFactory.RManager.GetString("Text_4");		//& Text_4
				optStruct[0x5] = ResourceFactory.RManager.GetString("Text_5");		//& Text_5
                Instance.Initialize(
                    optStruct,
                    new Guid("69058EDE-DB2B-4E15-B327-B8E54027FE43")	//
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("1B384DB4-8F50-4335-84F0-3D8337748DF6", Conditional=false)]
        public class Par7_Enum : Parameter{
            Par7_Enum()
            {}
            public static Par7_Enum Create()
            {
                Par7_Enum Instance = new Par7_Enum();
                // Par7 shares offset 4 with Par5 and Par6, but its mask 128 covers bit 7. With
                // Par8's 0x70 added, byte 4 is split as 0x80 | 0x70 | 0x08 | 0x07 = 0xFF, so all
                // four masks together use the whole byte with no overlap.
                Instance.Initialize(
                #region parameter
                    4,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    128,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),		//!Language specific value
					"Var7_Wippe_3_hoert_auf",		//* LT referenced variable
					5,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("1B384DB4-8F50-4335-84F0-3D8337748DF6")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("31081A2B-EBB9-4E31-96DC-35F0704294D7")]
        public class Var7_Wippe_3_hoert_auf : Variable_Enum{
            Var7_Wippe_3_hoert_auf()
            {}
            public static Var7_Wippe_3_hoert_auf Create()
            {
                Var7_Wippe_3_hoert_auf Instance = new Var7_Wippe_3_hoert_auf();
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");		//& Bereich_Weiss
				optStruct[0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");		//& Bereich_Blau
                Instance.Initialize(
                    optStruct,
                    new Guid("31081A2B-EBB9-4E31-96DC-35F0704294D7")	//
                );
                return Instance;
            }
        }
        
        [System.Serializable()]
        [ParameterAttribute("D45BFC2B-D269-4B47-9D39-2C2331E7C260", Conditional=false)]
        public class Par8_Enum : Parameter{
            Par8_Enum()
            {}
            public static Par8_Enum Create()
            {
                Par8_Enum Instance = new Par8_Enum();
                // Par8 completes byte 4. As a worked example: Var5 Bereich_Blau (0x08), Var6
                // Text_3 (0x03), Var7 Bereich_Blau (0x80) and Var8 Text_2 (0x20) combine to 0x08 |
                // 0x03 | 0x80 | 0x20 = 0xAB.
                Instance.Initialize(
                #region parameter
                    4,		//!Offset
                    AddrAttribute.normal_,		//!Adresse
                    1,		//!NumBits
                    112,		//!Maske
					0,		//!Bitoffset
					0,		//!Standardwert
					ParamType.pt_binary,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),		//!Language specific value
					"Var8_Verknuepfung_Wippe_3_mit_IR_Tasten",		//* LT referenced variable
					6,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("D45BFC2B-D269-4B47-9D39-2C2331E7C260")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("FA39005E-363B-4E3A-91BC-7BF9F0FCFFD2")]
        public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum{
            Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
            {}
            public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
            {
                Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Instance = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
                // Same keys and texts as Var4_Verknuepfung_Wippe_1_mit_IR_Tasten, because Par8
                // uses the same mask 0x70 as Par4.
                OptionStruct optStruct = new OptionStruct();
				optStruct[0] = ResourceFactory.RManager.GetString("text106__");		//& ..
				optStruct[0x10] = ResourceFactory.RManager.GetString("Text_1");		//& Text_1
				optStruct[0x20] = ResourceFactory.RManager.GetString("Text_2");		//& Text_2
				optStruct[0x30] = ResourceFactory.RManager.GetString("Text_3");		//& Text_3
				optStruct[0x40] = ResourceFactory.RManager.GetString("Text_4");		//& Text_4
				optStruct[0x50] = ResourceFactory.RManager.GetString("Text_5");		//& Text_5
                Instance.Initialize(
                    optStruct,
                    new Guid("FA39005E-363B-4E3A-91BC-7BF9F0FCFFD2")	//
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [ParameterAttribute("A27DB519-6858-4CEC-93A9-581850501BB3", Conditional=false)]
        public class Par9_Unsigned : Parameter{
            Par9_Unsigned()
            {}
            public static Par9_Unsigned Create()
            {
                Par9_Unsigned Instance = new Par9_Unsigned();
                // Par9 is the only parameter here with AddrAttribute.special_ and
                // ParamType.pt_uint. It sits at offset 266 with mask 255 and default 10, so its
                // value is treated as an unsigned number rather than chosen from an option table.
                Instance.Initialize(
                #region parameter
                    266,		//!Offset
                    AddrAttribute.special_,		//!Adresse
                    1,		//!NumBits
                    255,		//!Maske
					0,		//!Bitoffset
					10,		//!Standardwert
					ParamType.pt_uint,		//!ptMerkTyp
					ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),		//!Language specific value
					"Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",		//* LT referenced variable
					10,		//!Channel number
					0,		//!ChannelMask
                    true,		//* boolean expression
					new Guid("A27DB519-6858-4CEC-93A9-581850501BB3")	//
                #endregion
                );
                return Instance;
            }
        }

        [System.Serializable()]
        [VariableAttribute("51B48DB8-9C93-4763-BC9D-0317DA51CE46")]
        public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned{
            Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
            {}
            public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
            {
                Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Instance = new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
                // Bounds are passed upper first, then lower. The range 0 to 255 matches Par9's
                // one-byte mask 255, and the default of 10 lies inside it; a value such as 256
                // would fall outside both.
                Instance.Initialize(
                    255,		//* upper border
                    0,		//* lower border
                    new Guid("51B48DB8-9C93-4763-BC9D-0317DA51CE46")	//
                );
                return Instance;
            }
        }

		#endregion

        #endregion //class Parameter

    } // end Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f_Lsz
} // end namespace RenvaTia.DBConvert
