/*
 * Describes one BCU1 hardware product to the conversion framework. A Product subclass builds and
 * initializes the product record in its static Create. Nested Channel, Parameter and Variable_Enum
 * classes each build one piece of the configuration the same way: a private constructor, then
 * Create, then a single Initialize call. There are ten channels with indexes 1 to 10, each listing
 * the application names it may take. Nine parameters describe values at byte offsets 0 to 4, six
 * of them naming a Var class whose option table holds the selectable raw values, with several
 * parameters splitting one byte into bit fields. PreCompileImage then edits segments and resources
 * of the shared CreateImageContext for this product.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
    /*
     * 1096_Jalousieaktor_UP+triton_3f, 6933U+6322-101, DM 16, 3322-0.1, Baustein 3C6D9946-91F8-43C3-9C94-45AD0959F91B
     */
    [Serializable]
    [Product("BCU1", "3C6D9946-91F8-43C3-9C94-45AD0959F91B", 
        Conditional = false)]
    public class Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f : Product
    {
        /// <summary>
        /// Private, so instances come only from Create, which calls Initialize before handing the
        /// object out; an instance built any other way would carry none of the product's values.
        /// </summary>
        private Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f()
            : base()
        {
        }

        /// <summary>
        /// Builds the product record by creating an empty instance, filling it in one Initialize
        /// call and returning it; each call yields a new object, so callers do not share one
        /// product instance.
        /// </summary>
        public static Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f Create()
        {
            Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f l_pProduct = new Pr_BCU1_6933U_6322_101_Serien__Jalousieaktor_UP_triton_3f();

            // Initialize takes every value by position, so the order of the arguments is what
            // gives each number its meaning. BCUType.BCU1 agrees with the "BCU1" in the Product
            // attribute, and the GUID at the end repeats the attribute's GUID; the two places need
            // to stay in step when either changes. The product name is read from the resource
            // manager under its key at the moment Create runs.
            l_pProduct.Initialize(
                ResourceFactory.RManager.GetString("text1096_Serien__Jalousieaktor_UP_triton_3f"),  // Name of the hardware product
                BCUType.BCU1,
                3322, 
                "6933U+6322-101",
                16,
                ProductType.ASIC_2313_Program_M,
                25378,
                Status.Active,
                "6322-24-101",
                "6933U_P",
                "6933",
                84,
                0,
                0,
                4115,
                1,
                IconID.Icon_1,
                DialogID.Radio,
                new Guid("3C6D9946-91F8-43C3-9C94-45AD0959F91B")
                );

            return l_pProduct;
        }

        /// <summary>
        /// First of the ten channels, carrying index 1 and a single application; like every class
        /// here, the GUID in its attribute is the same one passed to Initialize.
        /// </summary>
        [Serializable]
        [Channel("DB792ADC-7178-45BD-80B4-87F1F1543BBC", 
            Conditional = false)]
        public class Hinterleuchtung_K0 : Channel
        {
            private Hinterleuchtung_K0() 
                : base()
            {
            }

            /// <summary>
            /// Deserialization constructor that only forwards to the base, since the class adds no
            /// fields of its own. Every channel class in this product declares one, while the
            /// parameter and variable classes here do not.
            /// </summary>
            protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            /// <summary>
            /// Builds the channel through the private constructor and one Initialize call. Across
            /// this product the ten channels use Index 1 to 10 in declaration order, with no gaps
            /// or repeats, so a new or reordered channel affects that sequence.
            /// </summary>
            public static Hinterleuchtung_K0 Create()
            {
                Hinterleuchtung_K0 l_pChannel = new Hinterleuchtung_K0();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),       // Name
                    0,                                             // Page
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    1,                                             // Index
                    new Guid("DB792ADC-7178-45BD-80B4-87F1F1543BBC"));       // GUID

                return l_pChannel;
            }
        
            /// <summary>
            /// Builds a new array on each read, so a caller that changes the returned array does
            /// not change what the next read returns; with one entry, only Appl0114_Schalten is
            /// offered for this channel.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string[] {
                            "Appl0114_Schalten",
                        };
                }
            }
        }

        /// <summary>
        /// Second channel, index 2, and the only channel placed on page 22, while the Wippe and Led
        /// channels use pages 0 to 2 and the Relais channels pages 24 and 25.
        /// </summary>
        [Serializable]
        [Channel("27F61C51-31C8-4DB4-8579-43323AACF26F", 
            Conditional = false)]
        public class Zusatztaste_K1 : Channel
        {
            private Zusatztaste_K1() 
                :base()
            {
            }
    
            protected Zusatztaste_K1(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Zusatztaste_K1 Create()
            {
                Zusatztaste_K1 l_pChannel = new Zusatztaste_K1();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Zusatztaste"),           // Name
                    22,                                                             // Page
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    2,                                             // Index
                    new Guid("27F61C51-31C8-4DB4-8579-43323AACF26F"));       // GUID

                return l_pChannel;
            }

            /// <summary>
            /// Offers Appl0115_Schriftfeld_u_LEDs_Ein_Aus or Appl0001_Inaktiv; the inactive entry
            /// also appears in the three Wippe lists but in no Led or Relais list.
            /// </summary>
            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0115_Schriftfeld_u_LEDs_Ein_Aus",
                        "Appl0001_Inaktiv",
                        };
                }
            }
        }
        
        /// <summary>
        /// First of the three Wippe channels (indexes 3, 4 and 5 on pages 0, 1 and 2). All three
        /// offer the same five applications, and only this one lists Appl0103_Jalousie first.
        /// </summary>
        [Serializable]
        [Channel("3BDBB7AC-261A-4A6B-B44B-053F0A7F2278", 
            Conditional = false)]
        public class Wippe_1_K2 : Channel
        {
            private Wippe_1_K2() 
                : base()
            {
            }
    
            protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Wippe_1_K2 Create()
            {
                Wippe_1_K2 l_pChannel = new Wippe_1_K2();

                // Page 0 here, the same page as Led_1_K5; in the same way Wippe_2_K3 and Led_2_K6
                // both use page 1, and Wippe_3_K4 and Led_3_K7 both use page 2.
                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_1"),               // Name
                    0,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    3,                                             // Index
                    new Guid("3BDBB7AC-261A-4A6B-B44B-053F0A7F2278"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    // A new array is built on each read; the order differs from Wippe_2_K3 and
                    // Wippe_3_K4 only in where Appl0103_Jalousie stands, so the set of offered
                    // names is identical for all three.
                    return new string[] {
                        "Appl0103_Jalousie",
                        "Appl0101_Schalter",
                        "Appl0102_Dimmer",
                        "Appl0100_Taster",
                        "Appl0001_Inaktiv",
                        };
                }
            }
        }

        /// <summary>
        /// Second Wippe channel, index 4 on page 1, built the same way as Wippe_1_K2 and offering
        /// the same five application names.
        /// </summary>
        [Serializable]
        [Channel("43BC9C0E-18DA-49C2-88C6-921164C18420", 
            Conditional = false)]
        public class Wippe_2_K3 : Channel
        {
            private Wippe_2_K3() 
                : base()
            {
            }
    
            protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Wippe_2_K3 Create()
            {
                Wippe_2_K3 l_pChannel = new Wippe_2_K3();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_2"),               // Name
                    1,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    4,                                             // Index
                    new Guid("43BC9C0E-18DA-49C2-88C6-921164C18420"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0101_Schalter",
                        "Appl0102_Dimmer",
                        "Appl0103_Jalousie",
                        "Appl0100_Taster",
                        "Appl0001_Inaktiv",
                        };
                }
            }
        }

        /// <summary>
        /// Third Wippe channel, index 5 on page 2; its Applications list matches Wippe_2_K3 entry
        /// for entry and in the same order.
        /// </summary>
        [Serializable]
        [Channel("86B40DFD-7B14-475B-8529-1618705C9D07", 
            Conditional = false)]
        public class Wippe_3_K4 : Channel
        {
            private Wippe_3_K4() 
                : base()
            {
            }
    
            protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Wippe_3_K4 Create()
            {
                Wippe_3_K4 l_pChannel = new Wippe_3_K4();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_3"),               // Name
                    2,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    5,                                             // Index
                    new Guid("86B40DFD-7B14-475B-8529-1618705C9D07"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0101_Schalter",
                        "Appl0102_Dimmer",
                        "Appl0103_Jalousie",
                        "Appl0100_Taster",
                        "Appl0001_Inaktiv",
                        };
                }
            }
        }

        /// <summary>
        /// First of the three Led channels (indexes 6, 7 and 8 on pages 0, 1 and 2). Each offers
        /// the same two applications; this one lists Appl0110_Orientierungslicht first, while
        /// Led_2_K6 and Led_3_K7 list Appl0109_Led_Farbwechsel first.
        /// </summary>
        [Serializable]
        [Channel("19634363-0B88-4488-A025-5CC84F6AD813", 
            Conditional = false)]
        public class Led_1_K5 : Channel
        {
            private Led_1_K5() 
                : base()
            {
            }
    
            protected Led_1_K5(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Led_1_K5 Create()
            {
                Led_1_K5 l_pChannel = new Led_1_K5();

                // The name key here follows a different pattern from the Wippe channels
                // ("text9_Led_1" rather than a "Text_" key), so each Led channel's resource key is
                // looked up individually.
                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("text9_Led_1"),                // Name
                    0,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    6,                                             // Index
                    new Guid("19634363-0B88-4488-A025-5CC84F6AD813"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0110_Orientierungslicht",
                        "Appl0109_Led_Farbwechsel",
                        };
                }
            }
        }

        /// <summary>
        /// Second Led channel, index 7 on page 1, offering the same two applications as Led_1_K5 in
        /// the opposite order.
        /// </summary>
        [Serializable]
        [Channel("E0B6DA5A-6F07-4663-BB31-0694DDA8E5A5", 
            Conditional = false)]
        public class Led_2_K6 : Channel
        {
            private Led_2_K6() 
                : base()
            {
            }
    
            protected Led_2_K6(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Led_2_K6 Create()
            {
                Led_2_K6 l_pChannel = new Led_2_K6();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("text13_Led_2"),               // Name
                    1,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    7,                                             // Index
                    new Guid("E0B6DA5A-6F07-4663-BB31-0694DDA8E5A5"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0109_Led_Farbwechsel",
                        "Appl0110_Orientierungslicht",
                        };
                }
            }
        }

        /// <summary>
        /// Third Led channel, index 8 on page 2; its Applications list is identical to Led_2_K6.
        /// </summary>
        [Serializable]
        [Channel("1B5F3142-5AE4-40F9-AD3A-C78081968E26", 
            Conditional = false)]
        public class Led_3_K7 : Channel
        {
            private Led_3_K7() 
                : base()
            {
            }
    
            protected Led_3_K7(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Led_3_K7 Create()
            {
                Led_3_K7 l_pChannel = new Led_3_K7();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("text36_Led_3"),               // Name
                    2,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    8,                                             // Index
                    new Guid("1B5F3142-5AE4-40F9-AD3A-C78081968E26"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0109_Led_Farbwechsel",
                        "Appl0110_Orientierungslicht",
                        };
                }
            }
        }

        /// <summary>
        /// First Relais channel, index 9 on page 24. It is the only channel here with a PageText
        /// from the resource manager and a non-zero Row (12). It is also the only one that offers
        /// Appl0121_Jalousieaktor, which Relais_2_K9 does not list.
        /// </summary>
        [Serializable]
        [Channel("50BA9ECF-F576-4AD9-921E-F7B0EB62B539", 
            Conditional = false)]
        public class Relais_1_K8 : Channel
        {
            private Relais_1_K8() 
                : base()
            {
            }
    
            protected Relais_1_K8(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Relais_1_K8 Create()
            {
                Relais_1_K8 l_pChannel = new Relais_1_K8();

                // PageText uses its own resource key "text1021_Relais_1_2" instead of the empty
                // string the other channels pass, and Row is 12 instead of 0.
                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("text1020_Relais_1"),                     // Name
                    24,     
                    ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 
                    12,                                             // Row
                    true,                                         // Standard
                    9,                                             // Index
                    new Guid("50BA9ECF-F576-4AD9-921E-F7B0EB62B539"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0121_Jalousieaktor",
                        "Appl0117_Schalten",
                        "Appl0118_Treppenlichtfunktion",
                        "Appl0119_Ein__Ausschaltverzoegerung",
                        };
                }
            }

            /// <summary>
            /// Names the partner channel as a plain string equal to the nested class name
            /// Relais_2_K9. The compiler does not check this string, so renaming that class leaves
            /// this entry unchanged unless it is edited by hand. A new array is built on each read.
            /// </summary>
            public override string[] DoubleChannel
            {
                get
                {
                    return new string[] {
                        "Relais_2_K9"
                        };
                }
            }
        }

        /// <summary>
        /// Second Relais channel, index 10 on page 25, with an empty PageText and Row 0. It
        /// declares no DoubleChannel of its own and offers the three applications of Relais_1_K8
        /// other than Appl0121_Jalousieaktor.
        /// </summary>
        [Serializable]
        [Channel("2D499889-F80E-41DF-9C6B-35714AD19446", 
            Conditional = false)]
        public class Relais_2_K9 : Channel
        {
            private Relais_2_K9() 
                : base()
            {
            }
    
            protected Relais_2_K9(SerializationInfo info, StreamingContext context) : 
                base(info, context)
            {
            }

            public static Relais_2_K9 Create()
            {
                Relais_2_K9 l_pChannel = new Relais_2_K9();

                l_pChannel.Initialize(
                    ResourceFactory.RManager.GetString("text1022_Relais_2"),                     // Name
                    25,     
                    "",                                            // PageText
                    0,                                             // Row
                    true,                                         // Standard
                    10,                                             // Index
                    new Guid("2D499889-F80E-41DF-9C6B-35714AD19446"));       // GUID

                return l_pChannel;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] {
                        "Appl0117_Schalten",
                        "Appl0118_Treppenlichtfunktion",
                        "Appl0119_Ein__Ausschaltverzoegerung",
                        };
                }
            }
        }

        /// <summary>
        /// Par0_Enum to Par2_Enum each span a whole byte (Maximum 255) at offsets 0, 1 and 2. They
        /// have empty Text, a null VarName, page 0 and the final flag false, unlike Par3_Enum to
        /// Par8_Enum, which all have a text, a VarName, pages 1 to 6 and the flag true.
        /// </summary>
        [Serializable]
        [Parameter("70135A21-316A-44E2-A1AF-6C518B494CA8", 
            Conditional = false)]
        public class Par0_Enum : Parameter
        {
            private Par0_Enum()
                : base()
            {
            }

            public static Par0_Enum Create()
            {
                Par0_Enum l_pPar = new Par0_Enum();

                // DefaultValue 192 is 0xC0 and lies inside the 0 to 255 range that Maximum allows;
                // Default is passed separately as 0.
                l_pPar.Initialize(
                    0,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    255,                                  // Maximum
                    0,                                // Default
                    192,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    "",                               // Text
                    null,                               // VarName
                    0,                                // Page
                    0,                                // Row
                    false,
                    new Guid("70135A21-316A-44E2-A1AF-6C518B494CA8"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Same shape as Par0_Enum at offset 1, with DefaultValue 133 (0x85).
        /// </summary>
        [Serializable]
        [Parameter("5C8717FC-6950-4BC2-B0EA-C113A8C6BC37", 
            Conditional = false)]
        public class Par1_Enum : Parameter
        {
            private Par1_Enum()
                : base()
            {
            }

            public static Par1_Enum Create()
            {
                Par1_Enum l_pPar = new Par1_Enum();

                l_pPar.Initialize(
                    1,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    255,                                  // Maximum
                    0,                                // Default
                    133,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    "",                               // Text
                    null,                               // VarName
                    0,                                // Page
                    0,                                // Row
                    false,
                    new Guid("5C8717FC-6950-4BC2-B0EA-C113A8C6BC37"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Same shape as Par0_Enum at offset 2, with DefaultValue 191 (0xBF).
        /// </summary>
        [Serializable]
        [Parameter("8F170508-83CB-4991-B4E2-DF86F46D8310", 
            Conditional = false)]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum()
                : base()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum l_pPar = new Par2_Enum();

                l_pPar.Initialize(
                    2,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    255,                                  // Maximum
                    0,                                // Default
                    191,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    "",                               // Text
                    null,                               // VarName
                    0,                                // Page
                    0,                                // Row
                    false,
                    new Guid("8F170508-83CB-4991-B4E2-DF86F46D8310"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Par3_Enum and Par4_Enum both use offset 3 and split that byte. Par3's Maximum 128 (0x80)
        /// matches the single non-zero key 128 in Var3_Wippe_1_hoert_auf, which is bit 7. Par4's
        /// Maximum 112 (0x70) covers the keys 16 to 80 of its Var class, which lie in bits 4 to 6,
        /// so the two never set the same bit.
        /// </summary>
        [Serializable]
        [Parameter("DA0A05EE-B8AA-460F-A331-A81161045F78", 
            Conditional = false)]
        public class Par3_Enum : Parameter
        {
            private Par3_Enum()
                : base()
            {
            }

            public static Par3_Enum Create()
            {
                Par3_Enum l_pPar = new Par3_Enum();

                // VarName is the string "Var3_Wippe_1_hoert_auf", equal to the nested class name
                // below. The compiler does not check it, so a rename of that class needs the same
                // change here; Page 1 is the first of the pages 1 to 6 taken by Par3 to Par8 in
                // order.
                l_pPar.Initialize(
                    3,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    128,                                  // Maximum
                    0,                                // Default
                    2,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),               // Text
                    "Var3_Wippe_1_hoert_auf",                               // VarName
                    1,                                // Page
                    0,                                // Row
                    true,
                    new Guid("DA0A05EE-B8AA-460F-A331-A81161045F78"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Option table for Par3_Enum, holding two entries keyed by raw values; the texts are read
        /// from the resource manager each time Create runs.
        /// </summary>
        [Serializable]
        [Variable("2D52484A-AC63-411C-A3FF-E5C891226E23")]
        public class Var3_Wippe_1_hoert_auf : Variable_Enum
        {
            private Var3_Wippe_1_hoert_auf()
                : base()
            {
            }

            public static Var3_Wippe_1_hoert_auf Create()
            {
                Var3_Wippe_1_hoert_auf l_pVar = new Var3_Wippe_1_hoert_auf();

                // The option struct is keyed by raw parameter values rather than list positions.
                // Here the keys are 0 and 128 (0x80), so the choice is carried only by bit 7 of
                // the shared byte.
                OptionStruct os = new OptionStruct();        // Option struct

                os[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");         // Bereich Weiss
                os[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");         // Bereich Blau

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("2D52484A-AC63-411C-A3FF-E5C891226E23"));  // GUID

                return l_pVar;
            }
        }

        /// <summary>
        /// Shares offset 3 with Par3_Enum. Maximum 112 is 0x70, the value with bits 4 to 6 all set,
        /// and Default and DefaultValue 0 correspond to key 0 in
        /// Var4_Verknuepfung_Wippe_1_mit_IR_Tasten.
        /// </summary>
        [Serializable]
        [Parameter("40D560F7-070D-4340-8449-BFD8E98F8104", 
            Conditional = false)]
        public class Par4_Enum : Parameter
        {
            private Par4_Enum()
                : base()
            {
            }

            public static Par4_Enum Create()
            {
                Par4_Enum l_pPar = new Par4_Enum();

                l_pPar.Initialize(
                    3,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    112,                                  // Maximum
                    0,                                // Default
                    0,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),               // Text
                    "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten",                               // VarName
                    2,                                // Page
                    0,                                // Row
                    true,
                    new Guid("40D560F7-070D-4340-8449-BFD8E98F8104"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Six options for Par4_Enum; Var8_Verknuepfung_Wippe_3_mit_IR_Tasten repeats exactly the
        /// same keys and texts for the same bit field in offset 4.
        /// </summary>
        [Serializable]
        [Variable("692D3A45-A752-45FA-A870-5A726FE95026")]
        public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
        {
            private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
                : base()
            {
            }

            public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
            {
                Var4_Verknuepfung_Wippe_1_mit_IR_Tasten l_pVar = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();

                // The keys step by 16: 16 is 0x10, 32 is 0x20, up to 80, which is 0x50. For
                // example, option 5 sets bits 6 and 4 (0x40 + 0x10). Every key stays at or below
                // 112 and clear of bit 7, which Par3_Enum uses.
                OptionStruct os = new OptionStruct();        // Option struct

                os[0] = ResourceFactory.RManager.GetString("text106__");         // -
                os[16] = ResourceFactory.RManager.GetString("Text_1");         // 1
                os[32] = ResourceFactory.RManager.GetString("Text_2");         // 2
                os[48] = ResourceFactory.RManager.GetString("Text_3");         // 3
                os[64] = ResourceFactory.RManager.GetString("Text_4");         // 4
                os[80] = ResourceFactory.RManager.GetString("Text_5");         // 5

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("692D3A45-A752-45FA-A870-5A726FE95026"));  // GUID

                return l_pVar;
            }
        }

        /// <summary>
        /// Offset 4 is shared by four parameters: Par6_Enum in bits 0 to 2 (Maximum 7), Par5_Enum
        /// in bit 3 (Maximum 8), Par8_Enum in bits 4 to 6 (Maximum 112) and Par7_Enum in bit 7
        /// (Maximum 128). The option keys of Var5 to Var8 stay within these bits.
        /// </summary>
        [Serializable]
        [Parameter("149A77CA-AF2C-4D8E-A760-F268CF475849", 
            Conditional = false)]
        public class Par5_Enum : Parameter
        {
            private Par5_Enum()
                : base()
            {
            }

            public static Par5_Enum Create()
            {
                Par5_Enum l_pPar = new Par5_Enum();

                l_pPar.Initialize(
                    4,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    8,                                  // Maximum
                    0,                                // Default
                    0,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),               // Text
                    "Var5_Wippe_2_hoert_auf",                               // VarName
                    3,                                // Page
                    0,                                // Row
                    true,
                    new Guid("149A77CA-AF2C-4D8E-A760-F268CF475849"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Uses the same two texts as Var3 and Var7, but keyed 0 and 8 (0x08), so this choice sits
        /// in bit 3 of offset 4 rather than bit 7.
        /// </summary>
        [Serializable]
        [Variable("3F478C7D-0A21-44A9-90CE-02B6313CF5E4")]
        public class Var5_Wippe_2_hoert_auf : Variable_Enum
        {
            private Var5_Wippe_2_hoert_auf()
                : base()
            {
            }

            public static Var5_Wippe_2_hoert_auf Create()
            {
                Var5_Wippe_2_hoert_auf l_pVar = new Var5_Wippe_2_hoert_auf();

                OptionStruct os = new OptionStruct();        // Option struct

                os[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");         // Bereich Weiss
                os[8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");         // Bereich Blau

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("3F478C7D-0A21-44A9-90CE-02B6313CF5E4"));  // GUID

                return l_pVar;
            }
        }

        /// <summary>
        /// Bits 0 to 2 of offset 4; Maximum 7 is binary 111, the largest value those three bits
        /// hold.
        /// </summary>
        [Serializable]
        [Parameter("D4ED8582-C8F9-40BC-8B08-746F4A3A47BC", 
            Conditional = false)]
        public class Par6_Enum : Parameter
        {
            private Par6_Enum()
                : base()
            {
            }

            public static Par6_Enum Create()
            {
                Par6_Enum l_pPar = new Par6_Enum();

                l_pPar.Initialize(
                    4,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    7,                                  // Maximum
                    0,                                // Default
                    0,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),               // Text
                    "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten",                               // VarName
                    4,                                // Page
                    0,                                // Row
                    true,
                    new Guid("D4ED8582-C8F9-40BC-8B08-746F4A3A47BC"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Same six texts as Var4 and Var8, but keyed 0 to 5 directly rather than in steps of 16,
        /// since this field occupies the low bits of offset 4.
        /// </summary>
        [Serializable]
        [Variable("2F28E891-7857-4333-AAED-BB1F9FF3F088")]
        public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
        {
            private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
                : base()
            {
            }

            public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
            {
                Var6_Verknuepfung_Wippe_2_mit_IR_Tasten l_pVar = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();

                OptionStruct os = new OptionStruct();        // Option struct

                // Key 5 is binary 101, still within Par6_Enum's Maximum of 7 and below bit 3,
                // which Var5 uses.
                os[0] = ResourceFactory.RManager.GetString("text106__");         // -
                os[1] = ResourceFactory.RManager.GetString("Text_1");         // 1
                os[2] = ResourceFactory.RManager.GetString("Text_2");         // 2
                os[3] = ResourceFactory.RManager.GetString("Text_3");         // 3
                os[4] = ResourceFactory.RManager.GetString("Text_4");         // 4
                os[5] = ResourceFactory.RManager.GetString("Text_5");         // 5

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("2F28E891-7857-4333-AAED-BB1F9FF3F088"));  // GUID

                return l_pVar;
            }
        }
        
        /// <summary>
        /// Bit 7 of offset 4, matching the keys 0 and 128 in Var7_Wippe_3_hoert_auf, in the same
        /// way Par3_Enum uses bit 7 of offset 3.
        /// </summary>
        [Serializable]
        [Parameter("9842A340-A55E-4844-AB05-F98CEDA08516", 
            Conditional = false)]
        public class Par7_Enum : Parameter
        {
            private Par7_Enum()
                : base()
            {
            }

            public static Par7_Enum Create()
            {
                Par7_Enum l_pPar = new Par7_Enum();

                l_pPar.Initialize(
                    4,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    128,                                  // Maximum
                    0,                                // Default
                    0,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),               // Text
                    "Var7_Wippe_3_hoert_auf",                               // VarName
                    5,                                // Page
                    0,                                // Row
                    true,
                    new Guid("9842A340-A55E-4844-AB05-F98CEDA08516"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Copy of Var3_Wippe_1_hoert_auf with its own GUID: the same texts keyed 0 and 128.
        /// </summary>
        [Serializable]
        [Variable("D03ACCF5-D6C5-4898-B386-C7CA0B0C897D")]
        public class Var7_Wippe_3_hoert_auf : Variable_Enum
        {
            private Var7_Wippe_3_hoert_auf()
                : base()
            {
            }

            public static Var7_Wippe_3_hoert_auf Create()
            {
                Var7_Wippe_3_hoert_auf l_pVar = new Var7_Wippe_3_hoert_auf();

                OptionStruct os = new OptionStruct();        // Option struct

                os[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");         // Bereich Weiss
                os[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");         // Bereich Blau

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("D03ACCF5-D6C5-4898-B386-C7CA0B0C897D"));  // GUID

                return l_pVar;
            }
        }

        /// <summary>
        /// Bits 4 to 6 of offset 4, the same layout Par4_Enum uses in offset 3, which is why its
        /// Var class repeats Var4's keys 16 to 80 and Maximum is again 112.
        /// </summary>
        [Serializable]
        [Parameter("5A66AE15-3562-4A45-827A-1C88661AC8BB", 
            Conditional = false)]
        public class Par8_Enum : Parameter
        {
            private Par8_Enum()
                : base()
            {
            }

            public static Par8_Enum Create()
            {
                Par8_Enum l_pPar = new Par8_Enum();

                l_pPar.Initialize(
                    4,                                // Offset
                    AddrAttribute.Attrib1,            // Addr
                    1,                                // nRawLength
                    112,                                  // Maximum
                    0,                                // Default
                    0,                              // DefaultValue
                    ParamType.Undefined,               // Type
                    ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),               // Text
                    "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten",                               // VarName
                    6,                                // Page
                    0,                                // Row
                    true,
                    new Guid("5A66AE15-3562-4A45-827A-1C88661AC8BB"));  // GUID

                return l_pPar;
            }
        }

        /// <summary>
        /// Option table for Par8_Enum, identical in keys and texts to
        /// Var4_Verknuepfung_Wippe_1_mit_IR_Tasten, with a GUID of its own.
        /// </summary>
        [Serializable]
        [Variable("14019764-351B-4C1E-A551-C030A152D59A")]
        public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
        {
            private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
                : base()
            {
            }

            public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
            {
                Var8_Verknuepfung_Wippe_3_mit_IR_Tasten l_pVar = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();

                OptionStruct os = new OptionStruct();        // Option struct

                os[0] = ResourceFactory.RManager.GetString("text106__");         // -
                os[16] = ResourceFactory.RManager.GetString("Text_1");         // 1
                os[32] = ResourceFactory.RManager.GetString("Text_2");         // 2
                os[48] = ResourceFactory.RManager.GetString("Text_3");         // 3
                os[64] = ResourceFactory.RManager.GetString("Text_4");         // 4
                os[80] = ResourceFactory.RManager.GetString("Text_5");         // 5

                l_pVar.Initialize(
                    os,                                 // Option Struct
                    new Guid("14019764-351B-4C1E-A551-C030A152D59A"));  // GUID

                return l_pVar;
            }
        }

        #region Overrides
        /// <summary>
        /// Edits the shared context for this product. It takes the parameter segment from EEPROM,
        /// the channel segment from flash and the variable segment from RAM, writes fixed bytes,
        /// reserves segment space, creates global parameters and reserves timers. Every effect goes
        /// into ctxt or data, and nothing is returned.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // MemResources is indexed by the MemType value cast to int, so each lookup depends on
            // the enum's numeric value matching its slot in that collection.
            CreateImageContext.MemoryResource l_pEepromMemory = ctxt.MemResources[(int)MemType.Eeprom];
            CreateImageContext.MemoryResource l_pFlashMemory = ctxt.MemResources[(int)MemType.Flash];
            CreateImageContext.MemoryResource l_pRamMemory = ctxt.MemResources[(int)MemType.Ram];

            // .. Segment f³r Parameter
            CreateImageContext.Segment l_pOptionsSeg = l_pEepromMemory.GetSegmentById(CreateImageContext.SegmentId.Params);

            // .. Segment f³r Kan‰le
            CreateImageContext.Segment l_pChannelSeg = l_pFlashMemory.GetSegmentById(CreateImageContext.SegmentId.Channels);

            // .. Segment f³r Variable
            CreateImageContext.Segment l_pVarSeg = l_pRamMemory.GetSegmentById(CreateImageContext.SegmentId.Vars);

            // Fixed bytes are written straight into the parameter segment at indexes 9, 10, 11, 12
            // and 16, replacing whatever those positions held. Because the highest index is 16,
            // the segment's data has to hold at least 17 bytes when this runs.
            l_pOptionsSeg.Data[9] = 0x0e;
            l_pOptionsSeg.Data[10] = 0x10;
            l_pOptionsSeg.Data[11] = 0;
            l_pOptionsSeg.Data[12] = 0;
            l_pOptionsSeg.Data[16] = 0xef;

            // Reserves 3 in the flash channel segment through AllocData rather than by direct
            // writes.
            l_pChannelSeg.AllocData(3);

            // Reserves 96 in the RAM variable segment the same way.
            l_pVarSeg.AllocData(96);

            // Passes this product, the count 5 and the incoming changeHint on unchanged;
            // data.GlobalParameters goes by ref, so the call can replace the caller's value and
            // not only modify it.
            ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);

            // Requests 3 for the system timer, then 7 entries in the user timer table.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(7);
            // Sets a flag on the context itself rather than on any segment, as the last step of
            // this override.
            ctxt.ExternalFunctionTable = true;
        }
        #endregion
    }
}
