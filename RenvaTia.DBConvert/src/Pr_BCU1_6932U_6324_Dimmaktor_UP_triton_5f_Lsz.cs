/*
 * Describes one product to the conversion layer: its identity, the memory image it prepares and
 * the nested channel, parameter and variable types that belong to it. Outside code gets every type
 * from its static Create factory, because all the parameterless constructors are private. Each
 * Create calls the inherited Initialize with localized text from ResourceFactory.RManager, fixed
 * constants and a GUID that repeats the GUID in the type's attribute. PreCompileImage takes a
 * CreateImageContext and writes into it: fixed segment bytes, buffer sizes, standard global
 * parameters and timer counts.
 */
using System;
using System.Text;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID here is the same literal that Create passes to Initialize. If one of them changes,
    /// change the other to match.
    /// </summary>
    [ProductAttribute("BCU1", "DCCD2DF8-FF14-42BF-9416-08465E6D2590", Conditional = false)]
    [Serializable]
    public class Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz : Product
    {
        #region construction
        //////////////////////////////////////////////////

        private Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz()
        {
        }
        /// <summary>
        /// The constructor is private, so Create is the only way to get an initialized instance
        /// from outside the class. A bare constructed object never has Initialize called on it.
        /// </summary>
        public static Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz Create()
        {
            // The object is built first and then filled in by Initialize, not by constructor
            // arguments. Nothing else on it is set before Initialize runs.
            Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz p = new Pr_BCU1_6932U_6324_Dimmaktor_UP_triton_5f_Lsz();
            // Only the display name is looked up at run time, by resource key. Every other
            // argument is a literal, including the casts of plain integers to BCUType,
            // ProductType, Status, IconID and DialogID. The GUID matches the one in the
            // ProductAttribute above.
            p.Initialize(ResourceFactory.RManager.GetString("text948_Dimmaktor_UP_triton_5f_Lsz"),
                (BCUType)0, 13224, "6932U+6324", 16, (ProductType)4, 25380,
        (Status)0, "6324-24LSZ", "6932U_P", "6932_101", 110, 0, 0, (ushort)4115, (byte)1,
        (IconID)0, (DialogID)1,
                new Guid("DCCD2DF8-FF14-42BF-9416-08465E6D2590"));
            // The product is returned fully initialized, with no channels or parameters attached
            // here.
            return p;
        }
        //////////////////////////////////////////////////

        #endregion

        #region PreCompileImage
        //////////////////////////////////////////////////
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // The memory resources are picked by fixed index into ctxt.MemResources: 4, 2 and 3.
            // The local names only record which index each one came from. Swapping an index sends
            // every later write for that local to a different resource.
            CreateImageContext.MemoryResource rec_0 = ctxt.MemResources[4];
            CreateImageContext.MemoryResource dat_1 = ctxt.MemResources[2];
            // dat_1 and prm_1 come from different resources (indices 2 and 3), yet both are later
            // asked for the same segment id, 64.
            CreateImageContext.MemoryResource prm_1 = ctxt.MemResources[3];

            // Gets the segment with id 16 from the resource at index 4. The byte writes on the
            // next line go straight into its Data.
            CreateImageContext.Segment tsk1 = rec_0.GetSegmentById((CreateImageContext.SegmentId)16);
            // Sets four single entries at offsets 9, 11, 12 and 16 and leaves every other entry as
            // it is. This means the segment's Data must already hold at least 17 entries when this
            // method runs. Two of the four writes store 0, so they clear whatever value was there
            // before.
            tsk1.Data[9] = 14; tsk1.Data[11] = 0; tsk1.Data[12] = 0; tsk1.Data[16] = 239;

            // Segment id 64 of the resource at index 2 gets a buffer from AllocData with an
            // argument of 3.
            CreateImageContext.Segment p1 = dat_1.GetSegmentById((CreateImageContext.SegmentId)64);
            p1.AllocData(3);

            // The same id, 64, is looked up again, this time in the resource at index 3, so the
            // two segments are separate even though their ids are equal.
            CreateImageContext.Segment p2 = prm_1.GetSegmentById((CreateImageContext.SegmentId)64);
            // The size argument 8 * 12 is a compile-time constant that evaluates to 96.
            p2.AllocData(8 * 12);

            // data.GlobalParameters is passed by ref, so the call can replace the field on data
            // directly, and the caller sees the new value through data after it returns. The
            // product passes itself along with the constant 4.
            ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);



            // Asks the context for 3 system timers after the segment and parameter work above is
            // done.
            ctxt.AllocSystemTimer(3);
            // Separately requests 7 user timer table entries.
            ctxt.AllocUserTimerTabEntries(7);
            // Sets the external function table flag on the shared context, so later image building
            // that reads the context sees it as true.
            ctxt.ExternalFunctionTable = true;

        }
        //////////////////////////////////////////////////
        #endregion

        #region Hinterleuchtung_K0
        //////////////////////////////////////////////////
        [ChannelAttribute("2265FD20-28B8-4361-AA5F-6182795B30A4", Conditional = false)]
        [Serializable]
        public class Hinterleuchtung_K0 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Hinterleuchtung_K0()
            {
            }
            /// <summary>
            /// Has the standard deserialization signature and forwards SerializationInfo and
            /// StreamingContext to the Channel base without reading any state of its own.
            /// </summary>
            protected Hinterleuchtung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            /// <summary>
            /// The only public way to get this channel. It returns an instance that Initialize has
            /// already filled.
            /// </summary>
            public static Hinterleuchtung_K0 Create()
            {
                Hinterleuchtung_K0 p = new Hinterleuchtung_K0();
                // The name comes from the resource key "Text_Hinterleuchtung". The sixth argument,
                // 1, is the first of a sequence that runs 1 to 7 across the seven channel classes
                // in the order they are declared.
                p.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 1, new Guid("2265FD20-28B8-4361-AA5F-6182795B30A4"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Builds a new one-element array on every get, so a caller that changes the
                    // returned array does not affect later reads.
                    return new string[] { @"Appl0114_Schalten" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Wippe_1_K1
        //////////////////////////////////////////////////
        [ChannelAttribute("36834FBD-2B94-460E-B0DA-182D8361F99E", Conditional = false)]
        [Serializable]
        public class Wippe_1_K1 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Wippe_1_K1()
            {
            }
            /// <summary>
            /// Deserialization passes straight through to the Channel base, the same as the other
            /// channel classes.
            /// </summary>
            protected Wippe_1_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_1_K1 Create()
            {
                Wippe_1_K1 p = new Wippe_1_K1();
                // The second argument is 0, the same value Hinterleuchtung_K0 passes. The sixth
                // argument is 2.
                p.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 2, new Guid("36834FBD-2B94-460E-B0DA-182D8361F99E"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Lists six application names. Appl0107_Dimmer___LED comes first here, while
                    // the next three channels list Appl0106_Schalter___LED first, so the channels
                    // differ in order even where the set of names is the same.
                    return new string[] { @"Appl0107_Dimmer___LED", @"Appl0106_Schalter___LED", @"Appl0108_Jalousie___LED", @"Appl0105_Taster___LED", @"Appl0104_Lichtszene", @"Appl0001_Inaktiv" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Wippe_2_K2
        //////////////////////////////////////////////////
        [ChannelAttribute("74E45F77-FF83-4178-BD39-85731145380A", Conditional = false)]
        [Serializable]
        public class Wippe_2_K2 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Wippe_2_K2()
            {
            }
            /// <summary>
            /// Forwards deserialization to the base with no extra fields restored.
            /// </summary>
            protected Wippe_2_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_2_K2 Create()
            {
                Wippe_2_K2 p = new Wippe_2_K2();
                // The second argument, 1, and the sixth, 3, are each one higher than in
                // Wippe_1_K1.
                p.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 3, new Guid("74E45F77-FF83-4178-BD39-85731145380A"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Same six names as Wippe_1_K1, but with the first two swapped. A fresh array
                    // is allocated on each read.
                    return new string[] { @"Appl0106_Schalter___LED", @"Appl0107_Dimmer___LED", @"Appl0108_Jalousie___LED", @"Appl0105_Taster___LED", @"Appl0104_Lichtszene", @"Appl0001_Inaktiv" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Wippe_3_K3
        //////////////////////////////////////////////////
        [ChannelAttribute("AC340D40-AB66-46F8-BCC3-A4803511374D", Conditional = false)]
        [Serializable]
        public class Wippe_3_K3 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Wippe_3_K3()
            {
            }
            /// <summary>
            /// The serialization constructor only delegates to Channel.
            /// </summary>
            protected Wippe_3_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_3_K3 Create()
            {
                Wippe_3_K3 p = new Wippe_3_K3();
                // Continues the pattern: second argument 2, sixth argument 4, resource key
                // "Text_Wippe_3".
                p.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 4, new Guid("AC340D40-AB66-46F8-BCC3-A4803511374D"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // This list is identical in content and order to the Wippe_2_K2 list.
                    return new string[] { @"Appl0106_Schalter___LED", @"Appl0107_Dimmer___LED", @"Appl0108_Jalousie___LED", @"Appl0105_Taster___LED", @"Appl0104_Lichtszene", @"Appl0001_Inaktiv" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Wippe_4_K4
        //////////////////////////////////////////////////
        [ChannelAttribute("AAF5FB4F-EF23-4BDE-B26B-862CD80988B3", Conditional = false)]
        [Serializable]
        public class Wippe_4_K4 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Wippe_4_K4()
            {
            }
            /// <summary>
            /// Delegates deserialization to the base.
            /// </summary>
            protected Wippe_4_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_4_K4 Create()
            {
                Wippe_4_K4 p = new Wippe_4_K4();
                // Second argument 3, sixth argument 5, name from "Text_Wippe_4".
                p.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 5, new Guid("AAF5FB4F-EF23-4BDE-B26B-862CD80988B3"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Same content and order as the Wippe_2_K2 and Wippe_3_K3 lists.
                    return new string[] { @"Appl0106_Schalter___LED", @"Appl0107_Dimmer___LED", @"Appl0108_Jalousie___LED", @"Appl0105_Taster___LED", @"Appl0104_Lichtszene", @"Appl0001_Inaktiv" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Wippe_5_K5
        //////////////////////////////////////////////////
        [ChannelAttribute("0346AA0E-487D-4BA9-9EC9-01AC0BD01525", Conditional = false)]
        [Serializable]
        public class Wippe_5_K5 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Wippe_5_K5()
            {
            }
            /// <summary>
            /// Delegates deserialization to the base.
            /// </summary>
            protected Wippe_5_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Wippe_5_K5 Create()
            {
                Wippe_5_K5 p = new Wippe_5_K5();
                // Second argument 4, sixth argument 6, name from "Text_Wippe_5".
                p.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), 4, "", 0, true, 6, new Guid("0346AA0E-487D-4BA9-9EC9-01AC0BD01525"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Has the same six names as the other Wippe channels, but Appl0104_Lichtszene
                    // is moved to the front. Code that reads the array by position therefore sees
                    // a different first entry for this channel.
                    return new string[] { @"Appl0104_Lichtszene", @"Appl0106_Schalter___LED", @"Appl0107_Dimmer___LED", @"Appl0108_Jalousie___LED", @"Appl0105_Taster___LED", @"Appl0001_Inaktiv" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Ausgang_K6
        //////////////////////////////////////////////////
        [ChannelAttribute("9CADA441-3D2F-4CA1-83C6-7F40A1C603BA", Conditional = false)]
        [Serializable]
        public class Ausgang_K6 : Channel
        {
            #region construction
            //////////////////////////////////////////////////
            private Ausgang_K6()
            {
            }
            /// <summary>
            /// Delegates deserialization to the base.
            /// </summary>
            protected Ausgang_K6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
                : base(info, context)
            {
            }
            public static Ausgang_K6 Create()
            {
                Ausgang_K6 p = new Ausgang_K6();
                // Takes its name from "text714_Ausgang". The sixth argument, 7, closes the 1-to-7
                // sequence.
                p.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 3, "", 0, true, 7, new Guid("9CADA441-3D2F-4CA1-83C6-7F40A1C603BA"));
                return p;
            }
            public override string[] Applications
            {
                get
                {
                    // Returns a single application name, so this channel offers exactly one
                    // choice.
                    return new string[] { @"Appl0120_Dimmen" };
                }
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        //////////////////////////////////////////////////
        #endregion

        #region Par0_Enum
        //////////////////////////////////////////////////
        [ParameterAttribute("41CAB9A0-07DD-42DB-B8F4-FC3509CC23B0", Conditional = false)]
        [Serializable]
        public class Par0_Enum : Parameter
        {
            #region construction
            //////////////////////////////////////////////////
            private Par0_Enum()
            {
            }
            /// <summary>
            /// None of the parameter classes declares a deserialization constructor. Create is
            /// their only entry point.
            /// </summary>
            public static Par0_Enum Create()
            {
                Par0_Enum p = new Par0_Enum();
                // Passes an empty text and a null variable name, and false as the twelfth
                // argument. Par3_Enum and Par4_Unsigned, which have linked variables, pass a
                // resource text, a variable name and true instead.
                p.Initialize(1, (AddrAttribute)1, 1, 255, 0x00, 244, (ParamType)8, "",
                    null, 0, 0x0, false, new Guid("41CAB9A0-07DD-42DB-B8F4-FC3509CC23B0"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion

        #region Par1_Unsigned
        //////////////////////////////////////////////////
        [ParameterAttribute("733B1FE9-C1F1-4D26-8C73-B6C01A6F2DE4", Conditional = false)]
        [Serializable]
        public class Par1_Unsigned : Parameter
        {
            #region construction
            //////////////////////////////////////////////////
            private Par1_Unsigned()
            {
            }
            public static Par1_Unsigned Create()
            {
                Par1_Unsigned p = new Par1_Unsigned();
                // Shares the layout of Par0_Enum except for the first argument, 3, the sixth
                // argument, 1, and the ParamType cast from 10 instead of 8.
                p.Initialize(3, (AddrAttribute)1, 1, 255, 0x00, 1, (ParamType)10, "",
                    null, 0, 0x0, false, new Guid("733B1FE9-C1F1-4D26-8C73-B6C01A6F2DE4"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion

        #region Par2_Enum
        //////////////////////////////////////////////////
        [ParameterAttribute("7456C092-56C5-47AB-9DF0-88970262C9DE", Conditional = false)]
        [Serializable]
        public class Par2_Enum : Parameter
        {
            #region construction
            //////////////////////////////////////////////////
            private Par2_Enum()
            {
            }
            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // The first argument is 0 and the tenth is 1. Like Par0_Enum and Par1_Unsigned, it
                // has no text and no variable name.
                p.Initialize(0, (AddrAttribute)1, 1, 255, 0x00, 196, (ParamType)8, "",
                    null, 1, 0x0, false, new Guid("7456C092-56C5-47AB-9DF0-88970262C9DE"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion

        #region Par3_Enum
        //////////////////////////////////////////////////
        [ParameterAttribute("3B1BB752-D7B0-4299-AF9E-83BED75DED37", Conditional = false)]
        [Serializable]
        public class Par3_Enum : Parameter
        {
            #region construction
            //////////////////////////////////////////////////
            private Par3_Enum()
            {
            }
            public static Par3_Enum Create()
            {
                Par3_Enum p = new Par3_Enum();
                // The fourth argument, 127, equals the largest option key defined in
                // Var3_IR_Empfaenger. Unlike the parameters above, this one passes a looked-up
                // label and a variable name.
                p.Initialize(2, (AddrAttribute)1, 1, 127, 0x00, 128, (ParamType)8, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"),
                    "Var3_IR_Empfaenger", 2, 0x0, true, new Guid("3B1BB752-D7B0-4299-AF9E-83BED75DED37"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion
        #region Var3_IR_Empfaenger
        //////////////////////////////////////////////////
        [VariableAttribute("B8CF8191-D7B4-4380-8F5A-6E1B92EA8507")]
        [Serializable]
        public class Var3_IR_Empfaenger : Variable_Enum
        {
            #region construction
            ////////////////////////////////////////////////////
            private Var3_IR_Empfaenger()
            {
            }
            /// <summary>
            /// Builds the option table for the Variable_Enum base before handing it to Initialize
            /// together with the GUID.
            /// </summary>
            public static Var3_IR_Empfaenger Create()
            {
                Var3_IR_Empfaenger p = new Var3_IR_Empfaenger();
                // OptionStruct is indexed by integer key, and each key stored here maps to a
                // localized label.
                OptionStruct opt = new OptionStruct();
                // Only keys 63, 127 and 0 are set. The keys are assigned in that order, not in
                // ascending order, and no other key gets a label here.
                opt[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
                opt[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
                opt[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
                // The option table must be filled before this call, because Initialize receives
                // the opt object that was just filled in.
                p.Initialize(opt, new Guid("B8CF8191-D7B4-4380-8F5A-6E1B92EA8507"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion

        #region Par4_Unsigned
        //////////////////////////////////////////////////
        [ParameterAttribute("62624255-AF3F-4E17-983B-F96410F19C5A", Conditional = false)]
        [Serializable]
        public class Par4_Unsigned : Parameter
        {
            #region construction
            //////////////////////////////////////////////////
            private Par4_Unsigned()
            {
            }
            public static Par4_Unsigned Create()
            {
                Par4_Unsigned p = new Par4_Unsigned();
                // Uses (AddrAttribute)0 and a first argument of 266, while every other parameter
                // here uses (AddrAttribute)1 and a value from 0 to 3. Its text and variable name
                // both come from names that include Telegrammzyklus_bei_Lichtszenenaufruf_140ms.
                p.Initialize(266, (AddrAttribute)0, 1, 255, 0x00, 10, (ParamType)10, ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
                    "Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 3, 0x0, true, new Guid("62624255-AF3F-4E17-983B-F96410F19C5A"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion
        #region Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms
        //////////////////////////////////////////////////
        [VariableAttribute("9A310B83-6EC1-4D96-903A-2E80C7798C59")]
        [Serializable]
        public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
        {
            #region construction
            ////////////////////////////////////////////////////
            private Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
            {
            }
            /// <summary>
            /// Initializes the Variable_UnSigned base with no option table, only two numbers and a
            /// GUID.
            /// </summary>
            public static Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
            {
                Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms p = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
                // The first argument, 255, equals the fourth argument that Par4_Unsigned passes.
                // Both arguments are literals rather than looked-up values.
                p.Initialize(255, 0, new Guid("9A310B83-6EC1-4D96-903A-2E80C7798C59"));
                return p;
            }
            //////////////////////////////////////////////////
            #endregion
        } // class
        ////////////////////////////////////////////////////
        #endregion
    } // class
} // namespace
