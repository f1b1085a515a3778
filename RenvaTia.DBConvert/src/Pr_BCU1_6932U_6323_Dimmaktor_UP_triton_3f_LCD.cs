/*
 * Describes one device-database product as a set of nested types. The outer class builds the
 * product record and fills part of a memory image before compilation. Each nested class is a
 * channel, a parameter or an option list, and each has a static Create factory that calls
 * Initialize with fixed arguments and a Guid equal to the one in its attribute. Par3 to Par8 each
 * name an option list through a string equal to a nested Var class name. Par3 and Par4 share one
 * first argument and Par5 to Par8 share another, and within each group their fourth-argument bit
 * values do not overlap.
 */
namespace RenvaTia.DBConvert
{
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Guid string here equals the one passed to Initialize in Create, but the two are written
    /// separately, so a change to one must be repeated in the other. Conditional=false appears on
    /// every Product, Channel and Parameter attribute in this file, while the Variable attributes
    /// take only a Guid.
    /// </summary>
    [Product("BCU1", "B7ED6763-FACD-46C8-BB46-19B74874D753", Conditional=false), Serializable]
    public class Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD : Product
    {
        /// <summary>
        /// Private and empty, so outside code gets instances only from Create, and all setup is
        /// left to Initialize.
        /// </summary>
        private Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD()
        {
        }

        /// <summary>
        /// Builds and initializes a new product on every call; nothing is cached, so two calls give
        /// two separate objects.
        /// </summary>
        public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD Create()
        {
            Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD product = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD();
            // The arguments are positional and fixed, and the display name is looked up by
            // resource key. 0xc97 reappears as the low part of 0x2000c97 (0x2000000 + 0xc97), and
            // 0x6323 has the same hex digits as the "6323" inside the order strings. Nothing ties
            // these values together, so editing one leaves the others unchanged. The final Guid
            // must stay equal to the class attribute's Guid.
            product.Initialize(ResourceFactory.RManager.GetString("text851_Dimmaktor_UP_triton_3f_LCD"), RenvaTia.PDBEnums.BCUType.BCU1, 0xc97, "6932U+6323", (ushort) 0x10, RenvaTia.PDBEnums.ProductType.TYPE_S, (ushort) 0x6323, RenvaTia.PDBEnums.Status.Done, "6323-24", "6932U_P", "6932_101", (ushort) 0x5c, 0x2000c97, 0, (ushort) 0x1013, 1, RenvaTia.PDBEnums.IconID.TYPE_S, RenvaTia.PDBEnums.DialogID.TYPE_S, new Guid("B7ED6763-FACD-46C8-BB46-19B74874D753"));
            return product;
        }

        /// <summary>
        /// Changes only the context and data.GlobalParameters, which is passed by ref. changeHint
        /// is forwarded unchanged. Memory resources are read by fixed index, so ctxt.MemResources
        /// must provide entries 2, 3 and 4.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Resources are fetched in the order 4, 2, 3 and named resource, resource2 and
            // resource3. So resource2 is index 2 and resource3 is index 3, but resource is index
            // 4, not 1.
            CreateImageContext.MemoryResource resource = ctxt.MemResources[4];
            CreateImageContext.MemoryResource resource2 = ctxt.MemResources[2];
            CreateImageContext.MemoryResource resource3 = ctxt.MemResources[3];
            // Single bytes of the BCUTypeMask segment in resource 4 are overwritten at offsets 9
            // to 12 and 16. No allocation is made for this segment here, so its Data must already
            // reach offset 16, which means at least 17 entries.
            CreateImageContext.Segment segmentById = resource.GetSegmentById(CreateImageContext.SegmentId.BCUTypeMask);
            // Offsets 9 and 10 get 14 and 0x10, and offsets 11 and 12 are cleared to zero. Bytes
            // 13 to 15 keep whatever they held before.
            segmentById.Data[9] = 14;
            segmentById.Data[10] = 0x10;
            segmentById.Data[11] = 0;
            segmentById.Data[12] = 0;
            // Offset 0x10 is decimal 16, the last byte written in this segment.
            segmentById.Data[0x10] = 0xef;
            // The same segment id is looked up on two different resources, index 2 and index 3, so
            // each call returns that resource's own segment. AllocData gets 3 for the first
            // segment and 0x60 for the second.
            CreateImageContext.Segment segment3 = resource2.GetSegmentById(CreateImageContext.SegmentId.Interface_RegMask);
            segment3.AllocData(3);
            // 0x60 is decimal 96. This value is separate from the 3 given to the segment from
            // resource 2, so changing one does not change the other.
            CreateImageContext.Segment segment4 = resource3.GetSegmentById(CreateImageContext.SegmentId.Interface_RegMask);
            segment4.AllocData(0x60);
            // Passes this product and 5. Because GlobalParameters is passed by ref, whatever the
            // call leaves in it is what the caller's data holds afterwards.
            ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);
            // The timer and flag calls take no value computed by the segment writes above as
            // input.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(7);
            // Only sets the flag on the context; nothing in this method resets it.
            ctxt.ExternalFunctionTable = true;
        }

        /// <summary>
        /// Display channel. Across the ten channels, the sixth Initialize argument runs from 1 to
        /// 10 in declaration order (K0 to K9), always one higher than the number in the class name.
        /// </summary>
        [Serializable, Channel("EFF906C0-97E2-4DB5-A953-28C50C3307F1", Conditional=false)]
        public class LCD_Display_K0 : Channel
        {
            private LCD_Display_K0()
            {
            }

            /// <summary>
            /// Serialization constructor. Because the class is [Serializable] and has this
            /// signature, standard .NET serialization can rebuild instances through it. That path
            /// skips Create and Initialize and leaves all state to the base constructor. Every
            /// channel class has one; the product, parameter and variable classes do not.
            /// </summary>
            protected LCD_Display_K0(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// Returns a new channel on each call, with its name looked up by resource key.
            /// </summary>
            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.LCD_Display_K0 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.LCD_Display_K0 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.LCD_Display_K0();
                // The second argument is 0 here. Channels pass 0 to 3 in this slot, except
                // Zusatztaste_K2, which passes 0x16. The empty string, the 0 and the true that
                // follow are the same on every channel.
                k.Initialize(ResourceFactory.RManager.GetString("text169_LCD_Display"), 0, "", 0, true, 1, new Guid("EFF906C0-97E2-4DB5-A953-28C50C3307F1"));
                return k;
            }

            /// <summary>
            /// Expression-bodied, so each read allocates a new array; a caller that changes the
            /// returned array does not affect later reads. This channel lists three entries, while
            /// the other channels list one, two or five.
            /// </summary>
            public override string[] Applications =>
                new string[] { "Appl0111_5_LCD_Texte", "Appl0112_2_LDC_Texte", "Appl0001_Inaktiv" };
        }

        /// <summary>
        /// Passes 2 as its sixth Initialize argument and lists a single application.
        /// </summary>
        [Channel("E741A79A-DF60-4684-8428-3B1B750D2D13", Conditional=false), Serializable]
        public class Hinterleuchtung_K1 : Channel
        {
            private Hinterleuchtung_K1()
            {
            }

            protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Hinterleuchtung_K1 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Hinterleuchtung_K1 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Hinterleuchtung_K1();
                k.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 2, new Guid("E741A79A-DF60-4684-8428-3B1B750D2D13"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0114_Schalten" };
        }

        /// <summary>
        /// Its Create is the only one in this file whose second Initialize argument is 0x16
        /// (decimal 22) rather than a value from 0 to 3.
        /// </summary>
        [Serializable, Channel("E631FD8D-7DAF-45B3-9003-BF75CCC57B7B", Conditional=false)]
        public class Zusatztaste_K2 : Channel
        {
            private Zusatztaste_K2()
            {
            }

            protected Zusatztaste_K2(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Zusatztaste_K2 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Zusatztaste_K2 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Zusatztaste_K2();
                k.Initialize(ResourceFactory.RManager.GetString("Text_Zusatztaste"), 0x16, "", 0, true, 3, new Guid("E631FD8D-7DAF-45B3-9003-BF75CCC57B7B"));
                return k;
            }

            /// <summary>
            /// This inactive entry is Appl0113_Inaktiv, the same name the rocker channels use,
            /// while LCD_Display_K0 lists Appl0001_Inaktiv instead.
            /// </summary>
            public override string[] Applications =>
                new string[] { "Appl0115_Schriftfeld_u_LEDs_Ein_Aus", "Appl0113_Inaktiv" };
        }

        /// <summary>
        /// Channels K3, K4 and K5 pass 0, 1 and 2 as the second Initialize argument and 4, 5 and 6
        /// as the sixth, and they share the same five application names.
        /// </summary>
        [Channel("F35A759A-4656-471E-9015-FD415E9D9F1F", Conditional=false), Serializable]
        public class Wippe_1_K3 : Channel
        {
            private Wippe_1_K3()
            {
            }

            protected Wippe_1_K3(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_1_K3 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_1_K3 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_1_K3();
                k.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 4, new Guid("F35A759A-4656-471E-9015-FD415E9D9F1F"));
                return k;
            }

            /// <summary>
            /// Same five names as Wippe_2_K4 and Wippe_3_K5, but here Dimmer comes first and
            /// Schalter second, while the other two list Schalter first. Code that picks an entry
            /// by position therefore gets a different name for this channel.
            /// </summary>
            public override string[] Applications =>
                new string[] { "Appl0102_Dimmer", "Appl0101_Schalter", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
        }

        [Channel("55E61BFD-C366-482A-98F5-3C8669648376", Conditional=false), Serializable]
        public class Wippe_2_K4 : Channel
        {
            private Wippe_2_K4()
            {
            }

            protected Wippe_2_K4(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_2_K4 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_2_K4 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_2_K4();
                // Second argument 1 and sixth argument 5, one step after Wippe_1_K3.
                k.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 5, new Guid("55E61BFD-C366-482A-98F5-3C8669648376"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
        }

        [Channel("41495C47-54C9-4EC9-A912-04A372188E85", Conditional=false), Serializable]
        public class Wippe_3_K5 : Channel
        {
            private Wippe_3_K5()
            {
            }

            protected Wippe_3_K5(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_3_K5 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_3_K5 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Wippe_3_K5();
                // Second argument 2 and sixth argument 6, one step after Wippe_2_K4.
                k.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 6, new Guid("41495C47-54C9-4EC9-A912-04A372188E85"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
        }

        /// <summary>
        /// Channels K6, K7 and K8 pass 0, 1 and 2 as the second argument, as the three rockers do,
        /// and all list the same two applications.
        /// </summary>
        [Serializable, Channel("02307821-808E-498D-B6BA-56050B243D3D", Conditional=false)]
        public class Led_1_K6 : Channel
        {
            private Led_1_K6()
            {
            }

            protected Led_1_K6(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_1_K6 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_1_K6 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_1_K6();
                k.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 7, new Guid("02307821-808E-498D-B6BA-56050B243D3D"));
                return k;
            }

            /// <summary>
            /// Each LED channel builds its own array, so the three arrays have equal content but
            /// are never the same instance.
            /// </summary>
            public override string[] Applications =>
                new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
        }

        [Serializable, Channel("EF56F0B8-9A5C-4E28-A641-B66B5D872072", Conditional=false)]
        public class Led_2_K7 : Channel
        {
            private Led_2_K7()
            {
            }

            protected Led_2_K7(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_2_K7 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_2_K7 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_2_K7();
                k.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 8, new Guid("EF56F0B8-9A5C-4E28-A641-B66B5D872072"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
        }

        [Channel("56901AE3-D1E5-422C-AB74-EB1163AB29A9", Conditional=false), Serializable]
        public class Led_3_K8 : Channel
        {
            private Led_3_K8()
            {
            }

            protected Led_3_K8(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_3_K8 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_3_K8 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Led_3_K8();
                k.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 9, new Guid("56901AE3-D1E5-422C-AB74-EB1163AB29A9"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
        }

        /// <summary>
        /// Last channel: second argument 3, the highest in that slot apart from 0x16, and sixth
        /// argument 10.
        /// </summary>
        [Serializable, Channel("1AAF6068-7B61-477A-8CBC-3D396A7FD537", Conditional=false)]
        public class Ausgang_K9 : Channel
        {
            private Ausgang_K9()
            {
            }

            protected Ausgang_K9(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Ausgang_K9 Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Ausgang_K9 k = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Ausgang_K9();
                // The resource key is the only text input; the sixth argument 10 ends the sequence
                // that starts at 1 on LCD_Display_K0.
                k.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 3, "", 0, true, 10, new Guid("1AAF6068-7B61-477A-8CBC-3D396A7FD537"));
                return k;
            }

            public override string[] Applications =>
                new string[] { "Appl0120_Dimmen" };
        }

        /// <summary>
        /// Par0 to Par2 differ from the later parameters. They pass an empty text, a null
        /// option-list name, 0 as the tenth argument and false as the twelfth, and no Var class
        /// belongs to them.
        /// </summary>
        [Serializable, Parameter("5D1C42A9-4058-4965-9117-FDEE28E61503", Conditional=false)]
        public class Par0_Enum : Parameter
        {
            private Par0_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par0_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par0_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par0_Enum();
                // The first argument is 0 and the fourth is 0xff, all eight bits. Apart from the
                // first argument (0, 1, 2) and the Guid, Par0 to Par2 differ only in the sixth
                // argument, which is 0xc0 here.
                num.Initialize(0, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0xffL, 0, 0xc0L, RenvaTia.PDBEnums.ParamType.Enum, "", null, 0, 0, false, new Guid("5D1C42A9-4058-4965-9117-FDEE28E61503"));
                return num;
            }
        }

        [Serializable, Parameter("B6567A06-EF44-4FB0-AEF6-E38A40CD2C38", Conditional=false)]
        public class Par1_Enum : Parameter
        {
            private Par1_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par1_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par1_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par1_Enum();
                // Same shape as Par0, with first argument 1 and sixth argument 0x85.
                num.Initialize(1, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0xffL, 0, 0x85L, RenvaTia.PDBEnums.ParamType.Enum, "", null, 0, 0, false, new Guid("B6567A06-EF44-4FB0-AEF6-E38A40CD2C38"));
                return num;
            }
        }

        [Parameter("3BFF0854-EAE6-49AE-8D1A-C55980A79A6E", Conditional=false), Serializable]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par2_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par2_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par2_Enum();
                // Same shape as Par0, with first argument 2 and sixth argument 0xbf.
                num.Initialize(2, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0xffL, 0, 0xbfL, RenvaTia.PDBEnums.ParamType.Enum, "", null, 0, 0, false, new Guid("3BFF0854-EAE6-49AE-8D1A-C55980A79A6E"));
                return num;
            }
        }

        /// <summary>
        /// Par3 and Par4 both pass 3 as the first argument. Their fourth arguments, 0x80 (bit 7)
        /// and 0x70 (bits 4 to 6), share no bits and together give 0xf0.
        /// </summary>
        [Parameter("813F8D33-71C2-44D7-B050-8DF3E1E95F53", Conditional=false), Serializable]
        public class Par3_Enum : Parameter
        {
            private Par3_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par3_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par3_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par3_Enum();
                // The sixth argument is 1 here, but 0 on Par4 to Par8. The ninth argument equals
                // the class name Var3_Wippe_1_hoert_auf, and renaming that class does not update
                // this string. The tenth argument, 1, counts up to 6 on Par8 in declaration order.
                num.Initialize(3, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0x80L, 0, 1L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"), "Var3_Wippe_1_hoert_auf", 1, 0, true, new Guid("813F8D33-71C2-44D7-B050-8DF3E1E95F53"));
                return num;
            }
        }

        /// <summary>
        /// Option list for Par3. Its keys, 0x00 and 0x80, are the only two values whose set bits
        /// lie within Par3's fourth argument 0x80.
        /// </summary>
        [Variable("B560CC20-FEC1-4984-A176-C37414A76815"), Serializable]
        public class Var3_Wippe_1_hoert_auf : Variable_Enum
        {
            private Var3_Wippe_1_hoert_auf()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var3_Wippe_1_hoert_auf();
                // The object initializer sets each key through OptionStruct's indexer, in the
                // order written. The texts are read from the resource manager when Create runs.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss"),
                    [0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau")
                }, new Guid("B560CC20-FEC1-4984-A176-C37414A76815"));
                return var;
            }
        }

        /// <summary>
        /// Shares first argument 3 with Par3. Its fourth argument, 0x70, takes the bits that Par3's
        /// 0x80 leaves free above bit 3.
        /// </summary>
        [Serializable, Parameter("AAF58A7D-D3F7-4308-BC5E-DA04F1DAFB53", Conditional=false)]
        public class Par4_Enum : Parameter
        {
            private Par4_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par4_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par4_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par4_Enum();
                // The tenth argument is 2. The option-list name equals the class name
                // Var4_Verknuepfung_Wippe_1_mit_IR_Tasten.
                num.Initialize(3, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0x70L, 0, 0L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", 2, 0, true, new Guid("AAF58A7D-D3F7-4308-BC5E-DA04F1DAFB53"));
                return num;
            }
        }

        [Variable("58AE7590-0A8A-4F60-8805-57329F8F057F"), Serializable]
        public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
        {
            private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
                // Keys step by 0x10 from 0x00. The last is written as decimal 80, which is 0x50,
                // so the keys are 0x00, 0x10, 0x20, 0x30, 0x40 and 0x50. The values 0x60 and 0x70
                // also fit within Par4's 0x70 but have no option here.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text106__"),
                    [0x10] = ResourceFactory.RManager.GetString("Text_1"),
                    [0x20] = ResourceFactory.RManager.GetString("Text_2"),
                    [0x30] = ResourceFactory.RManager.GetString("Text_3"),
                    [0x40] = ResourceFactory.RManager.GetString("Text_4"),
                    [80] = ResourceFactory.RManager.GetString("Text_5")
                }, new Guid("58AE7590-0A8A-4F60-8805-57329F8F057F"));
                return var;
            }
        }

        /// <summary>
        /// Par5 to Par8 all pass 4 as the first argument. Their fourth arguments (8, 7, 0x80 and
        /// 0x70) do not overlap and add up to 0xff: 0x80 + 0x70 + 0x08 + 0x07 = 0xff.
        /// </summary>
        [Serializable, Parameter("EEAE0CF2-46C7-4E37-B3B8-9C15EC5AB23A", Conditional=false)]
        public class Par5_Enum : Parameter
        {
            private Par5_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par5_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par5_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par5_Enum();
                // The tenth argument is 3. The fourth argument is 8 rather than the 0x80 that Par3
                // and Par7 use, and the keys of Var5 follow it.
                num.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 8L, 0, 0L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"), "Var5_Wippe_2_hoert_auf", 3, 0, true, new Guid("EEAE0CF2-46C7-4E37-B3B8-9C15EC5AB23A"));
                return num;
            }
        }

        [Serializable, Variable("ABCD0588-38AF-4A02-AD06-42A5141D1E2F")]
        public class Var5_Wippe_2_hoert_auf : Variable_Enum
        {
            private Var5_Wippe_2_hoert_auf()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var5_Wippe_2_hoert_auf();
                // Same two texts as Var3 and Var7, but the second key is 8, the only nonzero value
                // within Par5's fourth argument 8.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss"),
                    [8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau")
                }, new Guid("ABCD0588-38AF-4A02-AD06-42A5141D1E2F"));
                return var;
            }
        }

        /// <summary>
        /// The fourth argument 7 covers bits 0 to 2, that is the values 0 to 7, beside Par5's bit
        /// 3.
        /// </summary>
        [Parameter("BB85831E-2257-4E31-A38B-0C87DD30E1D4", Conditional=false), Serializable]
        public class Par6_Enum : Parameter
        {
            private Par6_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par6_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par6_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par6_Enum();
                // The tenth argument is 4. The option-list name equals the class name
                // Var6_Verknuepfung_Wippe_2_mit_IR_Tasten.
                num.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 7L, 0, 0L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", 4, 0, true, new Guid("BB85831E-2257-4E31-A38B-0C87DD30E1D4"));
                return num;
            }
        }

        [Serializable, Variable("E7532844-BB95-4262-8732-9C99BAE00181")]
        public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
        {
            private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
                // Same six texts as Var4 and Var8, but the keys run from 0 to 5, matching the low
                // three bits of Par6's fourth argument 7. The values 6 and 7 have no option.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text106__"),
                    [1] = ResourceFactory.RManager.GetString("Text_1"),
                    [2] = ResourceFactory.RManager.GetString("Text_2"),
                    [3] = ResourceFactory.RManager.GetString("Text_3"),
                    [4] = ResourceFactory.RManager.GetString("Text_4"),
                    [5] = ResourceFactory.RManager.GetString("Text_5")
                }, new Guid("E7532844-BB95-4262-8732-9C99BAE00181"));
                return var;
            }
        }

        /// <summary>
        /// The fourth argument is 0x80, as in Par3, but under first argument 4. It is paired with
        /// Var7, whose keys are 0x00 and 0x80.
        /// </summary>
        [Serializable, Parameter("FAD4DE81-37F1-4125-934C-EAE14B550E1B", Conditional=false)]
        public class Par7_Enum : Parameter
        {
            private Par7_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par7_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par7_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par7_Enum();
                // The tenth argument is 5. The option-list name equals the class name
                // Var7_Wippe_3_hoert_auf.
                num.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0x80L, 0, 0L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"), "Var7_Wippe_3_hoert_auf", 5, 0, true, new Guid("FAD4DE81-37F1-4125-934C-EAE14B550E1B"));
                return num;
            }
        }

        [Variable("AF57282C-3D09-479E-99F8-FDC237A76108"), Serializable]
        public class Var7_Wippe_3_hoert_auf : Variable_Enum
        {
            private Var7_Wippe_3_hoert_auf()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var7_Wippe_3_hoert_auf();
                // Same keys and texts as Var3, but in a separate class with its own Guid, so
                // changing a text here leaves Var3 unchanged.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss"),
                    [0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau")
                }, new Guid("AF57282C-3D09-479E-99F8-FDC237A76108"));
                return var;
            }
        }

        /// <summary>
        /// The fourth argument is 0x70, as in Par4, but under first argument 4, where it sits
        /// between Par7's 0x80 and Par5's 8.
        /// </summary>
        [Serializable, Parameter("38A279E4-9D03-45ED-AE44-A6E9DE64E967", Conditional=false)]
        public class Par8_Enum : Parameter
        {
            private Par8_Enum()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par8_Enum Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par8_Enum num = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Par8_Enum();
                // The tenth argument is 6, the last in the sequence. The option-list name equals
                // the class name Var8_Verknuepfung_Wippe_3_mit_IR_Tasten.
                num.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.InterfaceFct, 1, 0x70L, 0, 0L, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", 6, 0, true, new Guid("38A279E4-9D03-45ED-AE44-A6E9DE64E967"));
                return num;
            }
        }

        [Variable("4A2728BF-7DAF-4D01-8944-1B246BF1837D"), Serializable]
        public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
        {
            private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
            {
            }

            public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
            {
                Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten var = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
                // Same keys as Var4, including decimal 80 for 0x50. The six entries cover 0x00 to
                // 0x50 of the 0x70 bits and leave 0x60 and 0x70 without an option.
                var.Initialize(new OptionStruct { 
                    [0x00] = ResourceFactory.RManager.GetString("text106__"),
                    [0x10] = ResourceFactory.RManager.GetString("Text_1"),
                    [0x20] = ResourceFactory.RManager.GetString("Text_2"),
                    [0x30] = ResourceFactory.RManager.GetString("Text_3"),
                    [0x40] = ResourceFactory.RManager.GetString("Text_4"),
                    [80] = ResourceFactory.RManager.GetString("Text_5")
                }, new Guid("4A2728BF-7DAF-4D01-8944-1B246BF1837D"));
                return var;
            }
        }
    }
}
