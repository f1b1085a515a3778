/*
 * Describes one device for the database conversion as a Product subclass. Its static Create sets
 * the product's identity, and nested Channel classes list the application names each channel may
 * take. Nested Parameter classes describe settings, and from Par3_Enum on each names a nested
 * Variable_Enum that gives labels to option values. PreCompileImage writes fixed bytes and
 * allocations into the image context. Every type hides its constructor, so its static Create,
 * which calls Initialize with a Guid equal to the one in the type's attribute, is the way to get
 * an instance; no type here declares fields of its own.
 */
using System;
using System.Runtime.Serialization;

namespace RenvaTia.DBConvert
{
    using RenvaTia.ProductData;
    using SegmentId = RenvaTia.ProductData.CreateImageContext.SegmentId;
    using MemoryResource = RenvaTia.ProductData.CreateImageContext.MemoryResource;
    using Segment = RenvaTia.ProductData.CreateImageContext.Segment;
    using RenvaTia.PDBEnums;


    /// <summary>
    /// The Guid in ProductAttribute is the same literal that Create passes last to Initialize, so
    /// the attribute and the initialized product carry one identity.
    /// </summary>
    [Serializable()]
    [ProductAttribute("BCU1", "630D4DF7-C040-45CB-A17D-13860EF5675D", Conditional = false)]
    public class Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD : Product
    {
        /// <summary>
        /// Private so an instance comes only from Create, which always runs Initialize;
        /// constructing it any other way inside this class would skip that call.
        /// </summary>
        private Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD() { }

        /// <summary>
        /// Builds the product and sets every attribute in a single Initialize call. Only the
        /// display name is looked up, from the resource manager by key; every other argument is a
        /// fixed literal.
        /// </summary>
        public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD Create()
        {
            Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD inst = new Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD();
            inst.Initialize(	// product attributes
                ResourceFactory.RManager.GetString("text1177_Ser__Jalaktor_UP_triton_3f_LCD"),
                BCUType.System,
                3323,
                "6933U+6323",
                16,
                ProductType.Sensor,
                25379,
                Status.Final,
                "6323-24",
                "6933U_P",
                "6933",
                98,
                33557755,
                0,					//flags
                4115,				//application
                1,					//required transceiver
                IconID.Icon_Sensor,
                DialogID.Unknown,
                new System.Guid("630D4DF7-C040-45CB-A17D-13860EF5675D")
            );

            return inst;
        }

        /// <summary>
        /// Prepares the image context before compiling. It writes fixed bytes into segment 16 of
        /// memory resource 4 and reserves data in segment 64 of resources 2 and 3. It then sets up
        /// the standard global parameters and the timers, and switches on the external function
        /// table. The byte writes are plain assignments, so calling this again puts the same bytes
        /// in place.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Resources are taken by the fixed indices 4, 2 and 3, so ctxt.MemResources must hold
            // entries at each of them for the lookups below to work.
            MemoryResource r4 = ctxt.MemResources[4];
            MemoryResource r2 = ctxt.MemResources[2];
            MemoryResource r3 = ctxt.MemResources[3];

            // Only bytes 9 to 12 and byte 16 of this segment are set; every other byte keeps what
            // the context already holds. Writing index 16 needs Data to hold at least 17 entries.
            Segment s16 = r4.GetSegmentById(SegmentId._16);
            s16.Data[9] = 0x0E;
            s16.Data[10] = 0x10;
            s16.Data[11] = 0x00;
            s16.Data[12] = 0;
            s16.Data[16] = 0xEF;		//system attr

            // Segment id 64 is fetched from two different resources, 2 and 3, and each gets its
            // own size: 3 here and 96 below.
            Segment s64_2 = r2.GetSegmentById(SegmentId._64);
            s64_2.AllocData(3);

            Segment s64_3 = r3.GetSegmentById(SegmentId._64);
            s64_3.AllocData(96);

            // data.GlobalParameters is passed by ref, so the call may replace what data holds, not
            // only change it; this product and changeHint are handed through as given.
            ctxt.CreateStdGlobalParameters(this,
                5u,	//selector
                ref data.GlobalParameters, changeHint);
            // The timer counts are fixed for this device: 3 system timers and 7 user timer table
            // entries, both set before the external function table flag.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(7);
            ctxt.ExternalFunctionTable = true;
        }


        /// <summary>
        /// Each nested Channel class carries its Guid in ChannelAttribute and repeats it in Create.
        /// The sixth Initialize argument runs from 1 to 11 across the channels and is always one
        /// more than the number after _K in the class name; for example, K0 gives 1 and K10 gives
        /// 11.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("D75BF400-52F2-4540-843A-D1A28AB6F92C", Conditional = false)]
        public class LCD_Display_K0 : Channel
        {
            /// <summary>
            /// Private for the same reason as the product's constructor: Create is the only path
            /// that runs Initialize.
            /// </summary>
            private LCD_Display_K0() { }

            /// <summary>
            /// This (SerializationInfo, StreamingContext) constructor has the signature .NET's
            /// ISerializable deserialization calls. It hands all state to Channel, since the class
            /// adds no fields.
            /// </summary>
            protected LCD_Display_K0(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static LCD_Display_K0 Create()
            {
                LCD_Display_K0 inst = new LCD_Display_K0();
                // After the name come 0, an empty second text with 0 beside it, true, and then 1.
                // Every channel except Relais_1_K9 passes an empty string and 0 in the text and
                // number slots.
                inst.Initialize(ResourceFactory.RManager.GetString("text169_LCD_Display"), 0, "", 0, true, 1, new System.Guid("D75BF400-52F2-4540-843A-D1A28AB6F92C"));

                return inst;
            }

            /// <summary>
            /// A new array is built on every get, so a caller that changes the returned array does
            /// not change what the next get returns; _retVal and __value refer to the same array.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[3];
                    __value[0] = "Appl0111_5_LCD_Texte";
                    __value[1] = "Appl0112_2_LDC_Texte";
                    __value[2] = "Appl0001_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("7438715E-7975-497F-93D9-DB2B64E0AA43", Conditional = false)]
        public class Hinterleuchtung_K1 : Channel
        {
            private Hinterleuchtung_K1() { }

            protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Hinterleuchtung_K1 Create()
            {
                Hinterleuchtung_K1 inst = new Hinterleuchtung_K1();
                // Hinterleuchtung_K1 passes 0 in the second slot and 2 as the value that follows
                // its K number.
                inst.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 2, new System.Guid("7438715E-7975-497F-93D9-DB2B64E0AA43"));

                return inst;
            }

            /// <summary>
            /// Only one application name is returned here, so this array always has length 1.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[1];
                    __value[0] = "Appl0114_Schalten";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("D294BA8B-E595-4C28-8996-22A11CBC4963", Conditional = false)]
        public class Zusatztaste_K2 : Channel
        {
            private Zusatztaste_K2() { }

            protected Zusatztaste_K2(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Zusatztaste_K2 Create()
            {
                Zusatztaste_K2 inst = new Zusatztaste_K2();
                // Passes 22 in the second slot. By comparison, the three Wippe channels pass 0, 1
                // and 2, and the two Relais channels pass 24 and 25.
                inst.Initialize(ResourceFactory.RManager.GetString("Text_Zusatztaste"), 22, "", 0, true, 3, new System.Guid("D294BA8B-E595-4C28-8996-22A11CBC4963"));

                return inst;
            }

            /// <summary>
            /// Returns two names, the second being Appl0113_Inaktiv, which the Wippe channels also
            /// list last.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[2];
                    __value[0] = "Appl0115_Schriftfeld_u_LEDs_Ein_Aus";
                    __value[1] = "Appl0113_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }

	
        [Serializable()]
        [ChannelAttribute("44EFE447-4067-48D3-8D16-550FE38DDE89", Conditional = false)]
        public class Wippe_1_K3 : Channel
        {
            private Wippe_1_K3() { }

            protected Wippe_1_K3(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Wippe_1_K3 Create()
            {
                Wippe_1_K3 inst = new Wippe_1_K3();
                // Among Wippe_1_K3, Wippe_2_K4 and Wippe_3_K5, the second argument follows the
                // rocker number (0, 1, 2), and the value after the empty text rises 4, 5, 6.
                inst.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 4, new System.Guid("44EFE447-4067-48D3-8D16-550FE38DDE89"));

                return inst;
            }

            /// <summary>
            /// Holds the same five names as Wippe_2_K4 and Wippe_3_K5 but in another order:
            /// Appl0103_Jalousie comes first here, while the other two start with
            /// Appl0101_Schalter. Any code that relies on position in this array sees that
            /// difference.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[5];
                    __value[0] = "Appl0103_Jalousie";
                    __value[1] = "Appl0101_Schalter";
                    __value[2] = "Appl0102_Dimmer";
                    __value[3] = "Appl0100_Taster";
                    __value[4] = "Appl0113_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("EDFAFB4F-6C2E-4DEB-B12C-A39DC84FC878", Conditional = false)]
        public class Wippe_2_K4 : Channel
        {
            private Wippe_2_K4() { }

            protected Wippe_2_K4(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Wippe_2_K4 Create()
            {
                Wippe_2_K4 inst = new Wippe_2_K4();
                inst.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 5, new System.Guid("EDFAFB4F-6C2E-4DEB-B12C-A39DC84FC878"));

                return inst;
            }

            /// <summary>
            /// Same names and order as Wippe_3_K5; only Wippe_1_K3 differs in order.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[5];
                    __value[0] = "Appl0101_Schalter";
                    __value[1] = "Appl0102_Dimmer";
                    __value[2] = "Appl0103_Jalousie";
                    __value[3] = "Appl0100_Taster";
                    __value[4] = "Appl0113_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("1DDF23AA-D6A2-4084-B57F-769A0D672EF3", Conditional = false)]
        public class Wippe_3_K5 : Channel
        {
            private Wippe_3_K5() { }

            protected Wippe_3_K5(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Wippe_3_K5 Create()
            {
                Wippe_3_K5 inst = new Wippe_3_K5();
                inst.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 6, new System.Guid("1DDF23AA-D6A2-4084-B57F-769A0D672EF3"));

                return inst;
            }

            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[5];
                    __value[0] = "Appl0101_Schalter";
                    __value[1] = "Appl0102_Dimmer";
                    __value[2] = "Appl0103_Jalousie";
                    __value[3] = "Appl0100_Taster";
                    __value[4] = "Appl0113_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("82CF7357-FC21-4034-AFDF-3D00DABCCB9D", Conditional = false)]
        public class Led_1_K6 : Channel
        {
            private Led_1_K6() { }

            protected Led_1_K6(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Led_1_K6 Create()
            {
                Led_1_K6 inst = new Led_1_K6();
                // The Led channels pass 0, 1 and 2 in the second slot, the same pattern the Wippe
                // channels use.
                inst.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 7, new System.Guid("82CF7357-FC21-4034-AFDF-3D00DABCCB9D"));

                return inst;
            }

            /// <summary>
            /// Lists Appl0110_Orientierungslicht first. Led_2_K7 and Led_3_K8 hold the same two
            /// names with Appl0109_Led_Farbwechsel first.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[2];
                    __value[0] = "Appl0110_Orientierungslicht";
                    __value[1] = "Appl0109_Led_Farbwechsel";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("E9864F73-EEFE-4199-9F12-925C044D77B5", Conditional = false)]
        public class Led_2_K7 : Channel
        {
            private Led_2_K7() { }

            protected Led_2_K7(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Led_2_K7 Create()
            {
                Led_2_K7 inst = new Led_2_K7();
                inst.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 8, new System.Guid("E9864F73-EEFE-4199-9F12-925C044D77B5"));

                return inst;
            }

            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[2];
                    __value[0] = "Appl0109_Led_Farbwechsel";
                    __value[1] = "Appl0110_Orientierungslicht";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("D5EA6C5F-D1A4-499E-B2EC-3D5291FB74BB", Conditional = false)]
        public class Led_3_K8 : Channel
        {
            private Led_3_K8() { }

            protected Led_3_K8(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Led_3_K8 Create()
            {
                Led_3_K8 inst = new Led_3_K8();
                inst.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 9, new System.Guid("D5EA6C5F-D1A4-499E-B2EC-3D5291FB74BB"));

                return inst;
            }

            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[2];
                    __value[0] = "Appl0109_Led_Farbwechsel";
                    __value[1] = "Appl0110_Orientierungslicht";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("500293CE-D384-4157-873B-E17FA8B16F19", Conditional = false)]
        public class Relais_1_K9 : Channel
        {
            private Relais_1_K9() { }

            protected Relais_1_K9(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Relais_1_K9 Create()
            {
                Relais_1_K9 inst = new Relais_1_K9();
                // This is the only channel that passes a second resource text and a nonzero value,
                // 12, in the fourth slot; it also passes 24, next to Relais_2_K10's 25.
                inst.Initialize(ResourceFactory.RManager.GetString("text1020_Relais_1"), 24, ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 12, true, 10, new System.Guid("500293CE-D384-4157-873B-E17FA8B16F19"));

                return inst;
            }

            /// <summary>
            /// Matches Relais_2_K10's four names in the same order, with Appl0121_Jalousieaktor
            /// added at the front.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[5];
                    __value[0] = "Appl0121_Jalousieaktor";
                    __value[1] = "Appl0117_Schalten";
                    __value[2] = "Appl0118_Treppenlichtfunktion";
                    __value[3] = "Appl0119_Ein__Ausschaltverzoegerung";
                    __value[4] = "Appl0001_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }

            /// <summary>
            /// Names its partner channel by the class name as a string. The compiler does not check
            /// this text, so renaming Relais_2_K10 leaves it unchanged; Relais_2_K10 declares no
            /// DoubleChannel of its own.
            /// </summary>
            public override string[] DoubleChannel
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[1];
                    __value[0] = "Relais_2_K10";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        [Serializable()]
        [ChannelAttribute("E25260D6-FCFC-4824-AE1C-2A95B5593C9C", Conditional = false)]
        public class Relais_2_K10 : Channel
        {
            private Relais_2_K10() { }

            protected Relais_2_K10(SerializationInfo info, StreamingContext context)
                : base(info, context) { }

            public static Relais_2_K10 Create()
            {
                Relais_2_K10 inst = new Relais_2_K10();
                inst.Initialize(ResourceFactory.RManager.GetString("text1022_Relais_2"), 25, "", 0, true, 11, new System.Guid("E25260D6-FCFC-4824-AE1C-2A95B5593C9C"));

                return inst;
            }

            /// <summary>
            /// Four names, the same as Relais_1_K9's list without Appl0121_Jalousieaktor.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    string[] _retVal;
                    string[] __value = new string[4];
                    __value[0] = "Appl0117_Schalten";
                    __value[1] = "Appl0118_Treppenlichtfunktion";
                    __value[2] = "Appl0119_Ein__Ausschaltverzoegerung";
                    __value[3] = "Appl0001_Inaktiv";
                    _retVal = __value;
                    return _retVal;
                }
            }
        }
	
        /// <summary>
        /// Par0_Enum, Par1_Enum and Par2_Enum pass first arguments 0, 1 and 2, each with 255 in the
        /// fourth slot. Each also passes an empty label, a null variable name, 0, 0 and false, so
        /// none of them names a Variable_Enum. Their sixth values are 192, 133 and 191.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("57EFFCB7-0511-402E-8B23-EF9C5C7FC37B", Conditional = false)]
        public class Par0_Enum : Parameter
        {
            private Par0_Enum() { }

            public static Par0_Enum Create()
            {
                Par0_Enum inst = new Par0_Enum();
                inst.Initialize(0, AddrAttribute.Absolute, 1, 255, 0, 192, ParamType.arEnum, //Default-Wert
                    "", null, 0, 0, false,
                    new System.Guid("57EFFCB7-0511-402E-8B23-EF9C5C7FC37B"));
                return inst;
            }
        }
	
        [Serializable()]
        [ParameterAttribute("E2226137-A9A7-4010-8CBB-EDBD1433EDE4", Conditional = false)]
        public class Par1_Enum : Parameter
        {
            private Par1_Enum() { }

            public static Par1_Enum Create()
            {
                Par1_Enum inst = new Par1_Enum();
                inst.Initialize(1, AddrAttribute.Absolute, 1, 255, 0, 133, ParamType.arEnum, //Default-Wert
                    "", null, 0, 0, false,
                    new System.Guid("E2226137-A9A7-4010-8CBB-EDBD1433EDE4"));
                return inst;
            }
        }
	
        [Serializable()]
        [ParameterAttribute("113D125F-7B4F-4E76-9FAD-C323F8E288E0", Conditional = false)]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum() { }

            public static Par2_Enum Create()
            {
                Par2_Enum inst = new Par2_Enum();
                inst.Initialize(2, AddrAttribute.Absolute, 1, 255, 0, 191, ParamType.arEnum, //Default-Wert
                    "", null, 0, 0, false,
                    new System.Guid("113D125F-7B4F-4E76-9FAD-C323F8E288E0"));
                return inst;
            }
        }
	
        /// <summary>
        /// From Par3_Enum on, each parameter passes a resource label, the name of a nested
        /// Variable_Enum class as a string, a running number from 1 to 6, 0 and true. The variable
        /// name is plain text the compiler does not check against the class.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("17CD9C03-0E56-4C35-AD73-1A66040FE256", Conditional = false)]
        public class Par3_Enum : Parameter
        {
            private Par3_Enum() { }

            public static Par3_Enum Create()
            {
                Par3_Enum inst = new Par3_Enum();
                // Par3_Enum and Par4_Enum both pass 3 first, with 128 and 112 in the fourth slot.
                // In hex these are 0x80 and 0x70, which have no bits in common.
                inst.Initialize(3, AddrAttribute.Absolute, 1, 128, 0, 2, ParamType.arEnum, ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"), "Var3_Wippe_1_hoert_auf", 1, 0, true,
                    new System.Guid("17CD9C03-0E56-4C35-AD73-1A66040FE256"));
                return inst;
            }
        }
	
	/// <summary>
	/// Labels option values 0 and 128. The 128 is the same number Par3_Enum passes in its fourth
	/// slot. Var7_Wippe_3_hoert_auf uses the same keys and labels.
	/// </summary>
	[Serializable()]
	[VariableAttribute("B84B3FD5-8EB4-46E2-943D-021F15F4C0F5")]
	public class Var3_Wippe_1_hoert_auf : Variable_Enum
	{
		/// <summary>
		/// Private so the option labels are always set, because Create is the only path to an
		/// instance.
		/// </summary>
		private Var3_Wippe_1_hoert_auf() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf();
			OptionStruct opts = new OptionStruct();
			opts[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
			opts[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
			// The Guid passed here repeats the one in VariableAttribute.
			inst.Initialize(opts, new System.Guid("B84B3FD5-8EB4-46E2-943D-021F15F4C0F5"));
			return inst;
		}
	}
	
        /// <summary>
        /// Names Var4_Verknuepfung_Wippe_1_mit_IR_Tasten and passes 112, which is 0x70, in the
        /// fourth slot.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("2174C021-31B9-4583-A9CB-CFD2FEBF0B75", Conditional = false)]
        public class Par4_Enum : Parameter
        {
            private Par4_Enum() { }

            public static Par4_Enum Create()
            {
                Par4_Enum inst = new Par4_Enum();
                inst.Initialize(3, AddrAttribute.Absolute, 1, 112, 0, 0, ParamType.arEnum, ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", 2, 0, true,
                    new System.Guid("2174C021-31B9-4583-A9CB-CFD2FEBF0B75"));
                return inst;
            }
        }
	
	/// <summary>
	/// The keys step by 16 from 0 to 80, and each lies inside 0x70, the 112 that Par4_Enum passes.
	/// For example, 80 is 0x50, which is 0x40 | 0x10, so the low four bits and the top bit stay
	/// zero.
	/// </summary>
	[Serializable()]
	[VariableAttribute("B47A89A7-FB42-4173-AAD5-FE2CC3EDCE64")]
	public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
	{
		private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
			OptionStruct opts = new OptionStruct();
			// Key 0 gets the text106__ label, and keys 16 to 80 get Text_1 to Text_5 in order.
			opts[0] = ResourceFactory.RManager.GetString("text106__");
			opts[16] = ResourceFactory.RManager.GetString("Text_1");
			opts[32] = ResourceFactory.RManager.GetString("Text_2");
			opts[48] = ResourceFactory.RManager.GetString("Text_3");
			opts[64] = ResourceFactory.RManager.GetString("Text_4");
			opts[80] = ResourceFactory.RManager.GetString("Text_5");
			inst.Initialize(opts, new System.Guid("B47A89A7-FB42-4173-AAD5-FE2CC3EDCE64"));
			return inst;
		}
	}
	
        /// <summary>
        /// Par5_Enum, Par6_Enum, Par7_Enum and Par8_Enum all pass 4 first. Their fourth arguments
        /// are 8, 7, 128 and 112, or 0x08, 0x07, 0x80 and 0x70, which share no bits and together
        /// make 0xFF.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("4455D50D-29C8-4385-9B6A-0870FB4CC212", Conditional = false)]
        public class Par5_Enum : Parameter
        {
            private Par5_Enum() { }

            public static Par5_Enum Create()
            {
                Par5_Enum inst = new Par5_Enum();
                inst.Initialize(4, AddrAttribute.Absolute, 1, 8, 0, 0, ParamType.arEnum, ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"), "Var5_Wippe_2_hoert_auf", 3, 0, true,
                    new System.Guid("4455D50D-29C8-4385-9B6A-0870FB4CC212"));
                return inst;
            }
        }
	
	/// <summary>
	/// Uses the same two labels as Var3_Wippe_1_hoert_auf, but with key 8 in place of 128, matching
	/// the 8 that Par5_Enum passes.
	/// </summary>
	[Serializable()]
	[VariableAttribute("0B887512-AF83-486B-9CFD-DE2C4AC2D4EA")]
	public class Var5_Wippe_2_hoert_auf : Variable_Enum
	{
		private Var5_Wippe_2_hoert_auf() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf();
			OptionStruct opts = new OptionStruct();
			opts[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
			opts[8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
			inst.Initialize(opts, new System.Guid("0B887512-AF83-486B-9CFD-DE2C4AC2D4EA"));
			return inst;
		}
	}
	
        [Serializable()]
        [ParameterAttribute("9FD89C4B-0842-4A33-A26B-C5F70FD26D01", Conditional = false)]
        public class Par6_Enum : Parameter
        {
            private Par6_Enum() { }

            public static Par6_Enum Create()
            {
                Par6_Enum inst = new Par6_Enum();
                // Names Var6_Verknuepfung_Wippe_2_mit_IR_Tasten with 7 in the fourth slot, the low
                // three bits.
                inst.Initialize(4, AddrAttribute.Absolute, 1, 7, 0, 0, ParamType.arEnum, ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", 4, 0, true,
                    new System.Guid("9FD89C4B-0842-4A33-A26B-C5F70FD26D01"));
                return inst;
            }
        }
	
	/// <summary>
	/// Has the same six labels as the Var4 and Var8 variables, but the keys run 0 to 5 in steps of
	/// 1 instead of 0 to 80 in steps of 16. Each key fits inside 7, the value Par6_Enum passes; for
	/// example, 5 is binary 101.
	/// </summary>
	[Serializable()]
	[VariableAttribute("63FA1FCF-80DC-49E4-B66D-CC5EF93BA645")]
	public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
	{
		private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
			OptionStruct opts = new OptionStruct();
			opts[0] = ResourceFactory.RManager.GetString("text106__");
			opts[1] = ResourceFactory.RManager.GetString("Text_1");
			opts[2] = ResourceFactory.RManager.GetString("Text_2");
			opts[3] = ResourceFactory.RManager.GetString("Text_3");
			opts[4] = ResourceFactory.RManager.GetString("Text_4");
			opts[5] = ResourceFactory.RManager.GetString("Text_5");
			inst.Initialize(opts, new System.Guid("63FA1FCF-80DC-49E4-B66D-CC5EF93BA645"));
			return inst;
		}
	}
	
        [Serializable()]
        [ParameterAttribute("7074F656-BC75-4139-98DC-74F7C39CEBF7", Conditional = false)]
        public class Par7_Enum : Parameter
        {
            private Par7_Enum() { }

            public static Par7_Enum Create()
            {
                Par7_Enum inst = new Par7_Enum();
                // Passes 128 in the fourth slot, as Par3_Enum does, and names
                // Var7_Wippe_3_hoert_auf.
                inst.Initialize(4, AddrAttribute.Absolute, 1, 128, 0, 0, ParamType.arEnum, ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"), "Var7_Wippe_3_hoert_auf", 5, 0, true,
                    new System.Guid("7074F656-BC75-4139-98DC-74F7C39CEBF7"));
                return inst;
            }
        }
	
	/// <summary>
	/// Keys 0 and 128 and their labels are identical to those of Var3_Wippe_1_hoert_auf, and 128
	/// matches Par7_Enum's fourth argument.
	/// </summary>
	[Serializable()]
	[VariableAttribute("0E11591B-7FB3-45DF-AB7D-4712640C6A8D")]
	public class Var7_Wippe_3_hoert_auf : Variable_Enum
	{
		private Var7_Wippe_3_hoert_auf() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf();
			OptionStruct opts = new OptionStruct();
			opts[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
			opts[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
			inst.Initialize(opts, new System.Guid("0E11591B-7FB3-45DF-AB7D-4712640C6A8D"));
			return inst;
		}
	}
	
        /// <summary>
        /// Passes the same 112 as Par4_Enum and names Var8_Verknuepfung_Wippe_3_mit_IR_Tasten,
        /// whose keys repeat Var4's.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("F5A86144-ECD6-4540-961A-C58068891C12", Conditional = false)]
        public class Par8_Enum : Parameter
        {
            private Par8_Enum() { }

            public static Par8_Enum Create()
            {
                Par8_Enum inst = new Par8_Enum();
                inst.Initialize(4, AddrAttribute.Absolute, 1, 112, 0, 0, ParamType.arEnum, ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", 6, 0, true,
                    new System.Guid("F5A86144-ECD6-4540-961A-C58068891C12"));
                return inst;
            }
        }
	
	/// <summary>
	/// Has the same six keys, 0, 16, 32, 48, 64 and 80, and the same labels as
	/// Var4_Verknuepfung_Wippe_1_mit_IR_Tasten; only the Guid differs.
	/// </summary>
	[Serializable()]
	[VariableAttribute("A4794C40-4FCD-4DCA-B0C7-B6EA27E15945")]
	public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
	{
		private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten() { }
		
		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten inst = new 
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
			OptionStruct opts = new OptionStruct();
			opts[0] = ResourceFactory.RManager.GetString("text106__");
			opts[16] = ResourceFactory.RManager.GetString("Text_1");
			opts[32] = ResourceFactory.RManager.GetString("Text_2");
			opts[48] = ResourceFactory.RManager.GetString("Text_3");
			opts[64] = ResourceFactory.RManager.GetString("Text_4");
			opts[80] = ResourceFactory.RManager.GetString("Text_5");
			inst.Initialize(opts, new System.Guid("A4794C40-4FCD-4DCA-B0C7-B6EA27E15945"));
			return inst;
		}
	}
	
    }
}
