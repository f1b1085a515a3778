/*
 * Describes one BCU1 actuator product to the product database. It is a Product subclass whose
 * static Create builds it from fixed values, with nested Channel classes that each list the
 * application names they accept, nested Parameter classes, and the Variable classes that two of
 * those parameters point to by name. Every nested type uses the same pattern: a private
 * constructor plus a static Create that calls the base Initialize and returns the new object.
 * During image building, PreCompileImage writes bytes into the ProductVersion segment and reserves
 * room in two segments. It then asks the context for global parameters and timers and marks the
 * function table as external.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// The GUID in ProductAttribute is the same literal passed to Initialize in Create, so keep the
    /// two equal when editing either one.
    /// </summary>
    [Serializable]
    [ProductAttribute("BCU1" ,"6A88E6DB-5EC3-4354-B525-545E56E2A9EE", Conditional=false)]
    public class Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz : Product
    {
        /// <summary>
        /// Private, so instances come only from Create, which is the one place Initialize runs for
        /// this class.
        /// </summary>
        private Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz() { }

        /// <summary>
        /// Builds a fresh product on each call and caches nothing, so two calls return two distinct
        /// objects.
        /// </summary>
        public static Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz Create() {
            Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz product = new Pr_BCU1_6931U_6324_Schaltaktor_UP_triton_5f_Lsz();
            // The display name is looked up by resource key each time Create runs. The remaining
            // numbers and strings are passed through unchanged, ending with the GUID that also
            // appears in the class attribute.
            product.Initialize(ResourceFactory.RManager.GetString("text637_Schaltaktor_UP_triton_5f_Lsz"), BCUType.BCU1, 13124, "6931U+6324", 16, ProductType.ProductType_Actuator, 25380, Status.Released
                , "6324-24LSZ", "6931U_P", "6931_101", 114, 0, 0, 4115, 0, IconID.None, DialogID.Standard, new Guid("6A88E6DB-5EC3-4354-B525-545E56E2A9EE"));
            return product;
        }
        
        /// <summary>
        /// Always true, in line with PreCompileImage, which sets ExternalFunctionTable on the
        /// context.
        /// </summary>
        override public bool SupportsFunctionTable
        {
            get { return true; }
        }

        /** Do some speciality code generation */
        public override void PreCompileImage(CreateImageContext ctxt
                                 , CreateImageData data
                                 , ChangeHint changeHint
                                 )
        {
            /** ic - Memory 1: E² */
            CreateImageContext.MemoryResource resource_0 = ctxt.MemResources[4];
            /** ic - Memory 2: SRAM */
            CreateImageContext.MemoryResource resource_1 = ctxt.MemResources[2];
            /** ic - Memory 3: ROM */
            CreateImageContext.MemoryResource resource_2 = ctxt.MemResources[3];
        
            /** Segment: 2.Global:1.E²:15.ProductVersion */
            CreateImageContext.Segment segment_00 = resource_0.GetSegmentById (CreateImageContext.SegmentId._15_ProductVersion);
            // ctxt.MemResources is not indexed in order here: E² is at 4, SRAM at 2 and ROM at 3.
            // Swapping these indexes would send the writes and allocations below to the wrong
            // memory.
            segment_00.Data[9] = 14; /* ProductId, ProductId tells the Device which Firmware Product it is running. */
            // Bytes 11 and 12 are set to 0 explicitly. Byte 10 and the other bytes below 16 keep
            // whatever the segment already holds.
            segment_00.Data[11] = 0;
            segment_00.Data[12] = 0;
            // 239 is neither of the two special values 0 and FFh named in the comment, so it acts
            // as a plain count rather than either automatic mode.
            segment_00.Data[16] = 239; /* Max number of remanent communication objects (0 = handle only explicitly flagged remanent objects automatic, FFh=all objects automatic remanent) */
        

            /** Segment: 3.System-SRAM:10.FlagArray1 */
            CreateImageContext.Segment segment_10 = resource_1.GetSegmentById (CreateImageContext.SegmentId._10_FlagArray1);
            // FlagArray1 is found by segment id rather than by position, so its place inside
            // resource_1 does not matter. AllocData is asked for 3 here.
            segment_10.AllocData(3);

            /** Segment: 4.ROM:10.G-Objects */
            CreateImageContext.Segment segment_20 = resource_2.GetSegmentById (CreateImageContext.SegmentId._10_G_Objects);
            // G-Objects in ROM is given 96 through AllocData, after the E² writes and before the
            // global parameters are produced.
            segment_20.AllocData(96);
        
            /** Produce definition of CommonObjectTable */
            ctxt.CreateStdGlobalParameters(this, 4/* Realmode */, ref data.GlobalParameters, changeHint);
            // The timer requests and the external function table flag come last, once the segments
            // have been sized.
            ctxt.AllocSystemTimer(3/* Anzahl 1ms-Timer */);
            ctxt.AllocUserTimerTabEntries(7/* Anzahl der User-Timereintr„ge */);
            ctxt.ExternalFunctionTable = true; /** Function-Table extern */

        }
        #region Channels
        /// <summary>
        /// Channel Hinterleuchtung_K0
        /// </summary>
        [Serializable]
        [ChannelAttribute("06B39C4C-A26F-4D76-AB71-55A2CAA00316", Conditional=false)]
        public class Hinterleuchtung_K0 : Channel
        {
            /// <summary>
            /// Private, so channels are built only through Create.
            /// </summary>
            private Hinterleuchtung_K0 () { }

            /// <summary>
            /// The protected (info, context) constructor lets serialization rebuild this channel
            /// through the base Channel constructor. The same pattern repeats in every channel
            /// class below.
            /// </summary>
            protected Hinterleuchtung_K0 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            /// <summary>
            /// Builds a new channel on each call, and the text key Text_Hinterleuchtung is resolved
            /// while Create runs.
            /// </summary>
            public static Hinterleuchtung_K0 Create() {
                Hinterleuchtung_K0 ch = new Hinterleuchtung_K0();
                // Hinterleuchtung_K0 and Wippe_1_K1 both pass 0 as the second argument, Wippe_2 to
                // Wippe_5 pass 1 to 4, and Relais_K6 passes 24. The sixth argument counts 1 to 7
                // through the channels in declaration order.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 1, new Guid("06B39C4C-A26F-4D76-AB71-55A2CAA00316"));
                return ch;
            }

            /// <summary>
            /// A new array is built on every get, so a caller that edits the result changes nothing
            /// held here. Appl0114_Schalten is the only application offered for this channel.
            /// </summary>
            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0114_Schalten"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Wippe_1_K1
        /// </summary>
        [Serializable]
        [ChannelAttribute("32309FEB-EFE7-4039-8B60-6A9951030531", Conditional=false)]
        public class Wippe_1_K1 : Channel
        {
            private Wippe_1_K1 () { }

            protected Wippe_1_K1 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Wippe_1_K1 Create() {
                Wippe_1_K1 ch = new Wippe_1_K1();
                // The second argument 0 is shared with Hinterleuchtung_K0, while the sixth
                // argument 2 follows on from its 1.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 2, new Guid("32309FEB-EFE7-4039-8B60-6A9951030531"));
                return ch;
            }

            /// <summary>
            /// Six application names ending with Appl0001_Inaktiv. Wippe_2 to Wippe_4 return the
            /// same six names in the same order.
            /// </summary>
            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0106_Schalter___LED"
                        ,"Appl0107_Dimmer___LED"
                        ,"Appl0108_Jalousie___LED"
                        ,"Appl0105_Taster___LED"
                        ,"Appl0104_Lichtszene"
                        ,"Appl0001_Inaktiv"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Wippe_2_K2
        /// </summary>
        [Serializable]
        [ChannelAttribute("BEEF4B42-F42B-4B55-B7A2-F7D31957C97A", Conditional=false)]
        public class Wippe_2_K2 : Channel
        {
            private Wippe_2_K2 () { }

            protected Wippe_2_K2 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Wippe_2_K2 Create() {
                Wippe_2_K2 ch = new Wippe_2_K2();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 3, new Guid("BEEF4B42-F42B-4B55-B7A2-F7D31957C97A"));
                return ch;
            }

            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0106_Schalter___LED"
                        ,"Appl0107_Dimmer___LED"
                        ,"Appl0108_Jalousie___LED"
                        ,"Appl0105_Taster___LED"
                        ,"Appl0104_Lichtszene"
                        ,"Appl0001_Inaktiv"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Wippe_3_K3
        /// </summary>
        [Serializable]
        [ChannelAttribute("94B4CE8D-A0DE-4419-959F-6735F93A8C30", Conditional=false)]
        public class Wippe_3_K3 : Channel
        {
            private Wippe_3_K3 () { }

            protected Wippe_3_K3 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Wippe_3_K3 Create() {
                Wippe_3_K3 ch = new Wippe_3_K3();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 4, new Guid("94B4CE8D-A0DE-4419-959F-6735F93A8C30"));
                return ch;
            }

            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0106_Schalter___LED"
                        ,"Appl0107_Dimmer___LED"
                        ,"Appl0108_Jalousie___LED"
                        ,"Appl0105_Taster___LED"
                        ,"Appl0104_Lichtszene"
                        ,"Appl0001_Inaktiv"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Wippe_4_K4
        /// </summary>
        [Serializable]
        [ChannelAttribute("F51F7898-32EB-4E5E-9B41-9EC3448AF31B", Conditional=false)]
        public class Wippe_4_K4 : Channel
        {
            private Wippe_4_K4 () { }

            protected Wippe_4_K4 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Wippe_4_K4 Create() {
                Wippe_4_K4 ch = new Wippe_4_K4();
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 5, new Guid("F51F7898-32EB-4E5E-9B41-9EC3448AF31B"));
                return ch;
            }

            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0106_Schalter___LED"
                        ,"Appl0107_Dimmer___LED"
                        ,"Appl0108_Jalousie___LED"
                        ,"Appl0105_Taster___LED"
                        ,"Appl0104_Lichtszene"
                        ,"Appl0001_Inaktiv"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Wippe_5_K5
        /// </summary>
        [Serializable]
        [ChannelAttribute("119C35FF-9A03-464A-99D0-280340D34847", Conditional=false)]
        public class Wippe_5_K5 : Channel
        {
            private Wippe_5_K5 () { }

            protected Wippe_5_K5 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Wippe_5_K5 Create() {
                Wippe_5_K5 ch = new Wippe_5_K5();
                // The second argument 4 ends the run 1 to 4 that starts at Wippe_2_K2.
                ch.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), 4, "", 0, true, 6, new Guid("119C35FF-9A03-464A-99D0-280340D34847"));
                return ch;
            }

            /// <summary>
            /// The same six names as the other Wippe channels, but Appl0104_Lichtszene comes first
            /// instead of fifth.
            /// </summary>
            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0104_Lichtszene"
                        ,"Appl0106_Schalter___LED"
                        ,"Appl0107_Dimmer___LED"
                        ,"Appl0108_Jalousie___LED"
                        ,"Appl0105_Taster___LED"
                        ,"Appl0001_Inaktiv"
                    };
                }
            }
        }
        /// <summary>
        /// Channel Relais_K6
        /// </summary>
        [Serializable]
        [ChannelAttribute("DEECB12F-4735-4C72-AC59-82B4A6D11B4B", Conditional=false)]
        public class Relais_K6 : Channel
        {
            private Relais_K6 () { }

            protected Relais_K6 (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

            public static Relais_K6 Create() {
                Relais_K6 ch = new Relais_K6();
                // Uses a numbered text key, unlike the Text_ keys of the other channels, and 24 as
                // its second argument.
                ch.Initialize(ResourceFactory.RManager.GetString("text376_Relais"), 24, "", 0, true, 7, new Guid("DEECB12F-4735-4C72-AC59-82B4A6D11B4B"));
                return ch;
            }

            /// <summary>
            /// Three names, none of which any other channel in this product returns.
            /// </summary>
            public override string [] Applications {
                get { 
                    return new string [] {
                        "Appl0117_Schalten"
                        ,"Appl0118_Treppenlichtfunktion"
                        ,"Appl0119_Ein__Ausschaltverzoegerung"
                    };
                }
            }
        }
        #endregion
        #region Parameters
        /// <summary>
        /// Parameter Par0_Enum
        /// </summary>
        [Serializable]
        [ParameterAttribute("165D252F-3CDC-4066-8C25-CA9805D23AA9", Conditional=false)]
        public class Par0_Enum : Parameter
        {
            private Par0_Enum() { }

            public static Par0_Enum Create() {
                Par0_Enum param = new Par0_Enum();
                // The four Relative parameters use the distinct first arguments 0 to 3: Par2 uses
                // 0, Par0 uses 1, Par3 uses 2 and Par1 uses 3. Par4 instead uses 266 with
                // RelObjIdx. Par0 to Par2 pass an empty text, a null variable name and false, so
                // none of them names a Variable class.
                param.Initialize(1, AddrAttribute.Relative, 1, 255, 0, 244, ParamType.ParamType_Enum 
                    , "", null, 0, 0, false, new Guid("165D252F-3CDC-4066-8C25-CA9805D23AA9"));
                return param;
            }
        }
        /// <summary>
        /// Parameter Par1_Unsigned
        /// </summary>
        [Serializable]
        [ParameterAttribute("71DCED51-5A29-4C0D-B1E1-FECBFE65C749", Conditional=false)]
        public class Par1_Unsigned : Parameter
        {
            private Par1_Unsigned() { }

            public static Par1_Unsigned Create() {
                Par1_Unsigned param = new Par1_Unsigned();
                param.Initialize(3, AddrAttribute.Relative, 1, 255, 0, 0, ParamType.ParamType_UnSigned 
                    , "", null, 0, 0, false, new Guid("71DCED51-5A29-4C0D-B1E1-FECBFE65C749"));
                return param;
            }
        }
        /// <summary>
        /// Parameter Par2_Enum
        /// </summary>
        [Serializable]
        [ParameterAttribute("DD486722-778B-42C7-B27B-19F3207F95AE", Conditional=false)]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum() { }

            public static Par2_Enum Create() {
                Par2_Enum param = new Par2_Enum();
                // The number after null is 1 here, 2 in Par3 and 3 in Par4, while Par0 and Par1
                // pass 0.
                param.Initialize(0, AddrAttribute.Relative, 1, 255, 0, 196, ParamType.ParamType_Enum 
                    , "", null, 1, 0, false, new Guid("DD486722-778B-42C7-B27B-19F3207F95AE"));
                return param;
            }
        }
        /// <summary>
        /// Parameter Par3_Enum
        /// </summary>
        [Serializable]
        [ParameterAttribute("71BA7EAC-E91C-4090-9155-8575DEBF0C53", Conditional=false)]
        public class Par3_Enum : Parameter
        {
            private Par3_Enum() { }

            public static Par3_Enum Create() {
                Par3_Enum param = new Par3_Enum();
                // The string Var3_IR_Empfaenger matches the Variable class name below, so keep the
                // two equal when renaming either. The fourth argument is 127, the largest key in
                // that variable's option map, where every other parameter passes 255.
                param.Initialize(2, AddrAttribute.Relative, 1, 127, 0, 128, ParamType.ParamType_Enum 
                    , ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var3_IR_Empfaenger", 2, 0, true, new Guid("71BA7EAC-E91C-4090-9155-8575DEBF0C53"));
                return param;
            }
        }
        /// <summary>
        /// Parameter Par4_Unsigned
        /// </summary>
        [Serializable]
        [ParameterAttribute("A8C65EFA-3910-49A0-B08E-EEFF48F7B2A7", Conditional=false)]
        public class Par4_Unsigned : Parameter
        {
            private Par4_Unsigned() { }

            public static Par4_Unsigned Create() {
                Par4_Unsigned param = new Par4_Unsigned();
                // The only parameter with RelObjIdx addressing. It names
                // Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms below and passes 255 and 0, the
                // same pair that variable gives its Initialize.
                param.Initialize(266, AddrAttribute.RelObjIdx, 1, 255, 0, 10, ParamType.ParamType_UnSigned 
                    , ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"), "Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 3, 0, true, new Guid("A8C65EFA-3910-49A0-B08E-EEFF48F7B2A7"));
                return param;
            }
        }
        #endregion
        #region Variables
        /// <summary>
        /// Variable Var3_IR_Empfaenger
        /// </summary>
        [Serializable]
        [VariableAttribute("172301C4-2D58-4FEC-9E04-F9A381A2B786")]
        public class Var3_IR_Empfaenger : Variable_Enum
        {
            private Var3_IR_Empfaenger() { }

            public static Var3_IR_Empfaenger Create() {
                Var3_IR_Empfaenger id = new Var3_IR_Empfaenger();
                // The map is filled through its indexer with keys 63, 127 and 0, added in that
                // order. Each value is a resource text read when Create runs.
                OptionStruct map = new OptionStruct();
                map[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
                map[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
                map[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
                // Initialize receives the filled map together with the GUID from the
                // VariableAttribute.
                id.Initialize(map, new Guid("172301C4-2D58-4FEC-9E04-F9A381A2B786"));
                return id;
            }
        }
        /// <summary>
        /// Variable Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms
        /// </summary>
        [Serializable]
        [VariableAttribute("C1F47921-958D-4FA2-8535-BCC6F4E7CA2E")]
        public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
        {
            private Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms() { }

            public static Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create() {
                Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms id = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
                // Initialize gets 255 and 0, matching the pair Par4_Unsigned passes, plus the GUID
                // from the VariableAttribute.
                id.Initialize(255, 0, new Guid("C1F47921-958D-4FA2-8535-BCC6F4E7CA2E"));
                return id;
            }
        }
        #endregion
    }
}
