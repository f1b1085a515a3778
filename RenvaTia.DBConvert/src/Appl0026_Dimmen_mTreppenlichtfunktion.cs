/*
 * Declares one product-data application and its parts. Each class has a private constructor and a
 * static Create that calls Initialize with text from ResourceFactory.RManager and a fixed Guid.
 * CompileImage builds one channel's image: it asks the context for standard communication objects
 * and parameters, then writes bytes at fixed offsets from the base address that call returns. The
 * nested classes declare seven communication objects, two parameter pages with their parameters,
 * and the enum and timer variables the parameters name. Parameters refer to each other by
 * "Outer+Inner" keys, as Par12_Enum does when it reads Par11_Enum.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using RenvaTia.ProductData;

    /// <summary>
    /// The Guid string in this attribute has the same value as the Guid passed to Initialize in
    /// Create; only the letter case differs, and System.Guid parsing ignores case. Change both
    /// together. The same pairing holds for every nested class below.
    /// </summary>
    [
        Serializable,
        RenvaTia.ProductData.Application("4B278B87-5C61-4202-BF64-AC990C69BDE0", Conditional=false)
    ]
    public class Appl0026_Dimmen_mTreppenlichtfunktion : RenvaTia.ProductData.Application
    {
        /// <summary>
        /// The constructor is private, so Create is the only way to get an instance, and every
        /// instance has been through Initialize.
        /// </summary>
        private Appl0026_Dimmen_mTreppenlichtfunktion()
        {
        }

        /// <summary>
        /// Callers get a fully initialized application from here. Each call builds a new object.
        /// </summary>
        public static Appl0026_Dimmen_mTreppenlichtfunktion Create()
        {
            Appl0026_Dimmen_mTreppenlichtfunktion application = new Appl0026_Dimmen_mTreppenlichtfunktion();
            
            // Only the name is looked up at run time: RManager.GetString resolves the resource
            // key. All other arguments are fixed literals or casts of literals to
            // RenvaTia.PDBEnums types. The final Guid repeats the class attribute's id.
            application.Initialize(ResourceFactory.RManager.GetString("text2392_Dimmen_mTreppenlichtfunktion"), 0x1a, 0x11, (RenvaTia.PDBEnums.Status) 0, (RenvaTia.PDBEnums.AppType) 1, 0x1013, 1, false, false, new System.Guid("4b278b87-5c61-4202-bf64-ac990c69bde0"));
            return application;
        }

        /// <summary>
        /// The order of steps matters. The communication-object call yields maskVersion, and the
        /// parameter call yields baseAddress. Every later write is addressed as baseAddress plus a
        /// fixed offset: 0, 1, 3, 8 and 12.
        /// </summary>
        public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
        {
            // Only the entry for channelNumber is touched; other channels in data.Channels are
            // left alone.
            RenvaTia.ProductData.CreateImageData.ChannelData data2 = data.Channels[channelNumber];
            // data and the channel's communication-object data are passed by ref, so this call may
            // replace them. The returned maskVersion is kept for the byte written at offset 1.
            uint maskVersion = ctxt.CreateStdCommunicationObjects(ref data2.CommunicationObjectData, ref data, changeHint);
            // The literal 20 goes in together with the channel's parameter data. The returned
            // address is the anchor for every ApplyByteParameter, AllocAndSavePtrInParam and
            // SwapUserTimerParam call below.
            uint baseAddress = ctxt.CreateStdParameters(20, ref data2.ParameterData, changeHint);
            // The function is registered at baseAddress with code 0x34. All three memory-resource
            // slots are MemoryResourceIndex.None with zero for both numbers that follow each slot.
            ctxt.CreateFunction(data.Product, baseAddress, 0x34, CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None, 0, 0, CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);
            // The cast keeps only the low 8 bits of the channel number in C#'s default unchecked
            // context. Channel 3 writes 3; a channel number of 300 would write 44.
            ctxt.ApplyByteParameter(baseAddress, (byte) data2.ChannelNumber);
            // maskVersion is a uint, and only its low byte is stored. For example, 0x0112 would be
            // written as 0x12.
            ctxt.ApplyByteParameter(baseAddress + 1, (byte) maskVersion);
            // This allocates 3 in the Value segment of the AbsMem resource and stores the
            // resulting pointer into the parameter block at offset 3, with no relocation.
            ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.AbsMem, CreateImageContext.SegmentId.Value, 3, baseAddress + 3, CreateImageContext.RelocKind.NoReloc, changeHint);
            // The timer number returned here is only used in the next line.
            uint systemTimer = ctxt.AllocSystemTimer(2);
            // Shifting left by 4 moves the timer number into the upper nibble, and 240 (0xF0)
            // matches those bits. Timer 3 gives 0x30. A number of 16 or more is cut off by the
            // byte cast: 16 << 4 is 256, which becomes 0.
            ctxt.ApplyByteParameter(baseAddress + 8, (byte) (systemTimer << 4), 240);
            // One entry is requested; the returned address is narrowed to a byte on the next line,
            // so only its low 8 bits are kept.
            ushort userTimerTabEntryAddress = ctxt.AllocUserTimerTabEntries(1);
            // The user timer entry goes to offset 12, past the system timer byte at offset 8.
            // Par13_DoubleSysTimerRange and Par15_UserTimerRange pass 8 and 12 as their first
            // Initialize arguments.
            ctxt.SwapUserTimerParam(baseAddress + 12, (byte) userTimerTabEntryAddress);
        }

        /// <summary>
        /// Patches one byte in an image that already exists. The only inputs read are
        /// ParameterOffset and newObjectIndex. The segment is reached through memory resource 4 and
        /// segment id 0x14, both given as literals.
        /// </summary>
        public override void FirstCommObjectChanged(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset)
        {
            // MemResources is indexed by a literal, not by an enum name.
            CreateImageContext.MemoryResource memoryResource = ctxt.MemResources[4];
            CreateImageContext.Segment segment = memoryResource.GetSegmentById((CreateImageContext.SegmentId) 0x14);
            // newObjectIndex is a ushort and is narrowed to a byte. Index 5 writes 5; index 258
            // would write 2. The write lands one byte after ParameterOffset.
            segment.Data[ParameterOffset + 1] = (byte) newObjectIndex;
        }

        /// <summary>
        /// Names every parameter whose value a condition in this class reads. Par12_Enum.Visible
        /// reads exactly the one listed, so a new condition on another parameter needs its key
        /// added here too.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                // A new array is built on each call, so a caller that changes the returned array
                // leaves later calls unaffected. The key uses the '+' separator that .NET
                // reflection uses for nested type names, relative to this application class.
                string[] parameters = new string[] { "Par2_Page+Par11_Enum" };
                return parameters;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("98C21E13-CDB7-4C57-9A41-F348B6E75897", Conditional=false)
        ]
        public class Obj0_Schalten : RenvaTia.ProductData.ProdObject
        {
            private Obj0_Schalten()
            {
            }

            /// <summary>
            /// The object's own constructor is private, so this factory is the single way in.
            /// </summary>
            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj0_Schalten Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj0_Schalten schalten = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj0_Schalten();
                // The second argument runs 0 to 6 across Obj0 to Obj6, matching the number in each
                // class name. The ninth argument runs 1 to 7, one more than that number.
                schalten.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 1, (RenvaTia.PDBEnums.ObjectType) 1, new System.Guid("98c21e13-cdb7-4c57-9a41-f348b6e75897"));
                return schalten;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("3DF523B7-C231-4D16-9312-1B95C07C5684", Conditional=false)
        ]
        public class Obj1_Dimmen : RenvaTia.ProductData.ProdObject
        {
            private Obj1_Dimmen()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj1_Dimmen Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj1_Dimmen dimmen = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj1_Dimmen();
                // Differs from Obj0_Schalten only in the numbering arguments (1 and 2), the text
                // key and ObjectType 2 in place of 1.
                dimmen.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 2, (RenvaTia.PDBEnums.ObjectType) 2, new System.Guid("3df523b7-c231-4d16-9312-1b95c07c5684"));
                return dimmen;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("78CA9B16-35F8-42E2-8CFB-E669C76C9556", Conditional=false)
        ]
        public class Obj2_Lichtwert : RenvaTia.ProductData.ProdObject
        {
            private Obj2_Lichtwert()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj2_Lichtwert Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj2_Lichtwert lichtwert = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj2_Lichtwert();
                // This object alone passes ObjectType 11; the other six pass 1 or 2.
                lichtwert.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 3, (RenvaTia.PDBEnums.ObjectType) 11, new System.Guid("78ca9b16-35f8-42e2-8cfb-e669c76c9556"));
                return lichtwert;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("B23030F0-2516-444C-BFC2-C3792BDD9E4A", Conditional=false)
        ]
        public class Obj3_Verknuepfung : RenvaTia.ProductData.ProdObject
        {
            private Obj3_Verknuepfung()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj3_Verknuepfung Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj3_Verknuepfung verknuepfung = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj3_Verknuepfung();
                // The same text key, Text_Verknuepfung, also labels Par14_Enum, whose options come
                // from Var14_Verknuepfung.
                verknuepfung.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 3, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 4, (RenvaTia.PDBEnums.ObjectType) 1, new System.Guid("b23030f0-2516-444c-bfc2-c3792bdd9e4a"));
                return verknuepfung;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("334CE19D-2E0A-4959-8D33-0F8FA1502FD2", Conditional=false)
        ]
        public class Obj4_Rueckmeldung : RenvaTia.ProductData.ProdObject
        {
            private Obj4_Rueckmeldung()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj4_Rueckmeldung Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj4_Rueckmeldung rueckmeldung = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj4_Rueckmeldung();
                // This object alone passes the four flags as true, true, false, true; every other
                // object passes true, false, true, false.
                rueckmeldung.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 4, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, true, false, true, 5, (RenvaTia.PDBEnums.ObjectType) 1, new System.Guid("334ce19d-2e0a-4959-8d33-0f8fa1502fd2"));
                return rueckmeldung;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("CF1D82C6-7C6A-4C44-A0FF-EF6B428B4848", Conditional=false)
        ]
        public class Obj5_Preset_1 : RenvaTia.ProductData.ProdObject
        {
            private Obj5_Preset_1()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj5_Preset_1 Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj5_Preset_1 preset = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj5_Preset_1();
                // Preset objects 1 and 2 differ only in text key, numbering and Guid.
                preset.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), 5, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 6, (RenvaTia.PDBEnums.ObjectType) 1, new System.Guid("cf1d82c6-7c6a-4c44-a0ff-ef6b428b4848"));
                return preset;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Object("42ED1BE7-B455-4B59-9AB4-8AA66151D6DA", Conditional=false)
        ]
        public class Obj6_Preset_2 : RenvaTia.ProductData.ProdObject
        {
            private Obj6_Preset_2()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Obj6_Preset_2 Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Obj6_Preset_2 preset = new Appl0026_Dimmen_mTreppenlichtfunktion.Obj6_Preset_2();
                preset.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), 6, 0, (RenvaTia.PDBEnums.ObjectMemoryLocation) 1, true, false, true, false, 7, (RenvaTia.PDBEnums.ObjectType) 1, new System.Guid("42ed1be7-b455-4b59-9ab4-8aa66151d6da"));
                return preset;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Parameter("B49EB74C-6528-4725-BB02-84C865F912F7", Conditional=false)
        ]
        public class Par2_Page : RenvaTia.ProductData.Parameter
        {
            private Par2_Page()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page page = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page();
                // A page passes 0 as its first argument and 0L for both numeric values, and uses
                // ParamType 7; Par16_Page follows the same pattern. The nested classes below are
                // the parameters grouped under this page.
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0L, 0, 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new System.Guid("B49EB74C-6528-4725-BB02-84C865F912F7"));
                return page;
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("EC76CA82-6599-4F06-88DD-31F3C4279392", Conditional=false)
            ]
            public class Par3_Enum : RenvaTia.ProductData.Parameter
            {
                private Par3_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par3_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par3_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par3_Enum();
                    // Passes an empty text, no variable name and false as the last flag, as every
                    // parameter here does that has no label. Par9, Par10 and Par11 also pass 2
                    // first. Their fourth arguments, 3, 8, 0x80 and 4, share no bits.
                    parameter.Initialize(2, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 3L, 0, 3L, (RenvaTia.PDBEnums.ParamType) 8, "", null, 0, 0, false, new System.Guid("EC76CA82-6599-4F06-88DD-31F3C4279392"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("475D5270-48CA-4ED5-9995-8FD842028A2C", Conditional=false)
            ]
            public class Par5_Unsigned : RenvaTia.ProductData.Parameter
            {
                private Par5_Unsigned()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par5_Unsigned Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par5_Unsigned @unsigned = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par5_Unsigned();
                    // Unsigned parameters use ParamType 10 with 0xff as the fourth argument. This
                    // one passes 0x7f as the sixth; Par6 and Par8 pass 0.
                    @unsigned.Initialize(5, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0x7fL, (RenvaTia.PDBEnums.ParamType) 10, "", null, 0, 0, false, new System.Guid("475D5270-48CA-4ED5-9995-8FD842028A2C"));
                    return @unsigned;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("D7BC9562-6504-4D65-93D9-8D9CA2BF1D77", Conditional=false)
            ]
            public class Par6_Unsigned : RenvaTia.ProductData.Parameter
            {
                private Par6_Unsigned()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par6_Unsigned Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par6_Unsigned @unsigned = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par6_Unsigned();
                    // Identical to Par5_Unsigned except for its first argument, 7, the zero sixth
                    // argument and its Guid.
                    @unsigned.Initialize(7, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0L, (RenvaTia.PDBEnums.ParamType) 10, "", null, 0, 0, false, new System.Guid("D7BC9562-6504-4D65-93D9-8D9CA2BF1D77"));
                    return @unsigned;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("CEC0CA33-F60B-4B07-87B5-8D3E8450F181", Conditional=false)
            ]
            public class Par8_Unsigned : RenvaTia.ProductData.Parameter
            {
                private Par8_Unsigned()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par8_Unsigned Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par8_Unsigned @unsigned = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par8_Unsigned();
                    // First argument 14 sits between the user timer factor at 13 and Par17_Enum at
                    // 15.
                    @unsigned.Initialize(14, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0L, (RenvaTia.PDBEnums.ParamType) 10, "", null, 0, 0, false, new System.Guid("CEC0CA33-F60B-4B07-87B5-8D3E8450F181"));
                    return @unsigned;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("C0C3FA57-4659-444A-9F1D-C9F4209842C5", Conditional=false)
            ]
            public class Par9_Enum : RenvaTia.ProductData.Parameter
            {
                private Par9_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par9_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par9_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par9_Enum();
                    // The choices come from Var9_Lichtwert, whose option values are 8 and 0. 8 is
                    // also this parameter's fourth argument. The sixth argument, 0xe3, ANDed with
                    // 8 gives 0, the other option.
                    parameter.Initialize(2, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 8L, 0, 0xe3L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var9_Lichtwert", 1, 0, true, new System.Guid("C0C3FA57-4659-444A-9F1D-C9F4209842C5"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("0EE45B68-87C5-49F7-87B0-735189087FCF", Conditional=false)
            ]
            public class Par10_Enum : RenvaTia.ProductData.Parameter
            {
                private Par10_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par10_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par10_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par10_Enum();
                    // Var10_Modus offers 0x80 and 0, and 0x80 is both the fourth and sixth
                    // argument here. Visible parameters pass a rising ninth argument in
                    // declaration order: 1 for Par9, 2 here, 3 for Par11, and so on.
                    parameter.Initialize(2, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0x80L, 0, 0x80L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Modus"), "Var10_Modus", 2, 0, true, new System.Guid("0EE45B68-87C5-49F7-87B0-735189087FCF"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("3B9383CA-65F0-482C-B832-3FE527D973B3", Conditional=false)
            ]
            public class Par11_Enum : RenvaTia.ProductData.Parameter
            {
                private Par11_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par11_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par11_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par11_Enum();
                    // The selected value is what Par12_Enum.Visible compares with 4.
                    // Var11_Einschalthelligkeit offers 0 and 4, and the sixth argument 0 matches
                    // the first of these.
                    parameter.Initialize(2, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 4L, 0, 0L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var11_Einschalthelligkeit", 3, 0, true, new System.Guid("3B9383CA-65F0-482C-B832-3FE527D973B3"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("0F282EE3-D510-410A-B65D-B997F6729E65", Conditional=false)
            ]
            public class Par12_Enum : RenvaTia.ProductData.Parameter
            {
                private Par12_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par12_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par12_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par12_Enum();
                    // Uses the same text key, Text_VorgabeWert, as option 4 of
                    // Var11_Einschalthelligkeit, the option that makes this parameter visible.
                    parameter.Initialize(6, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0xffL, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0, true, new System.Guid("0F282EE3-D510-410A-B65D-B997F6729E65"));
                    return parameter;
                }

                /// <summary>
                /// Overrides the base visibility with a condition on a sibling parameter. Its key
                /// must stay listed in ParametersUsedInConditions.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // The value is read from the shared static ParameterValueList.List. Only
                        // exactly 4 shows the parameter. A value of 0, the other Var11 option,
                        // hides it, as does any other value.
                        if (RenvaTia.ProductData.ParameterValueList.List["Par2_Page+Par11_Enum"] == 4L)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("ED0D2BF9-A55A-4BEA-964A-05CA5455A87D", Conditional=false)
            ]
            public class Par13_DoubleSysTimer : RenvaTia.ProductData.Timer
            {
                /// <summary>
                /// The Factor and Range strings link this timer to its two sibling parameters by
                /// key. Renaming either sibling class without updating these strings breaks the
                /// link.
                /// </summary>
                private Par13_DoubleSysTimer()
                {
                    base.Factor = "Par2_Page+Par13_DoubleSysTimerFactor";
                    base.Range = "Par2_Page+Par13_DoubleSysTimerRange";
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimer Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimer timer = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimer();
                    // Timers pass 0 as the first argument, AddrAttribute 2 and 2 as the third,
                    // where the byte-sized parameters pass 1 and 1. ParamType 13 here differs from
                    // the 12 of Par15_UserTimer.
                    timer.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 2, 2, 0xfffL, 0, 0x128L, (RenvaTia.PDBEnums.ParamType) 13, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var_DimmingSpeed", 7, 0, true, new System.Guid("ED0D2BF9-A55A-4BEA-964A-05CA5455A87D"));
                    return timer;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("D901729B-79E5-4389-8737-C1607786B8EB", Conditional=false)
            ]
            public class Par13_DoubleSysTimerRange : RenvaTia.ProductData.Parameter
            {
                private Par13_DoubleSysTimerRange()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerRange Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerRange range = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerRange();
                    // First argument 8 matches the offset CompileImage writes the system timer
                    // number into. Its fourth argument is 15, the mask of the lower four bits,
                    // while the timer nibble is written in the upper four.
                    range.Initialize(8, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 15L, 0, 1L, (RenvaTia.PDBEnums.ParamType) 8, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new System.Guid("D901729B-79E5-4389-8737-C1607786B8EB"));
                    return range;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("0E79C28B-4512-4688-920A-D9C14BE082E3", Conditional=false)
            ]
            public class Par13_DoubleSysTimerFactor : RenvaTia.ProductData.Parameter
            {
                private Par13_DoubleSysTimerFactor()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerFactor Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerFactor factor = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par13_DoubleSysTimerFactor();
                    // Sits at 9, the byte after the range at 8. Passes the full byte 0xff as the
                    // fourth argument and 40 as the sixth.
                    factor.Initialize(9, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 40L, (RenvaTia.PDBEnums.ParamType) 10, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new System.Guid("0E79C28B-4512-4688-920A-D9C14BE082E3"));
                    return factor;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("D8305CD7-A1AB-4B59-B4EA-6C87183FEF01", Conditional=false)
            ]
            public class Par14_Enum : RenvaTia.ProductData.Parameter
            {
                private Par14_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par14_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par14_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par14_Enum();
                    // Var14_Verknuepfung offers 0, 0x20 and 0x40, and 0x20 | 0x40 is this
                    // parameter's fourth argument, 0x60. The sixth argument is 0x8c.
                    parameter.Initialize(4, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0x60L, 0, 0x8cL, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var14_Verknuepfung", 10, 0, true, new System.Guid("D8305CD7-A1AB-4B59-B4EA-6C87183FEF01"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("E5790A6D-3539-447A-A716-0CD48193D50B", Conditional=false)
            ]
            public class Par15_UserTimer : RenvaTia.ProductData.Timer
            {
                private Par15_UserTimer()
                {
                    // Points at the sibling parameters at 13 and 12 by the same "Outer+Inner" key
                    // form as Par13_DoubleSysTimer uses.
                    base.Factor = "Par2_Page+Par15_UserTimerFactor";
                    base.Range = "Par2_Page+Par15_UserTimerRange";
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimer Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimer timer = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimer();
                    // The variable name Var15_Treppenlicht_0002___6000_min is the class declared
                    // at the end of this application. The timer takes its values through that
                    // variable.
                    timer.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 2, 2, 0xfffL, 0, 630L, (RenvaTia.PDBEnums.ParamType) 12, ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), "Var15_Treppenlicht_0002___6000_min", 12, 0, true, new System.Guid("E5790A6D-3539-447A-A716-0CD48193D50B"));
                    return timer;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("C51D9B0D-1508-4984-B020-743F7ACAFECA", Conditional=false)
            ]
            public class Par15_UserTimerRange : RenvaTia.ProductData.Parameter
            {
                private Par15_UserTimerRange()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerRange Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerRange range = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerRange();
                    // First argument 12 is the offset SwapUserTimerParam writes to in
                    // CompileImage. As with the system timer range, the fourth argument is 15.
                    range.Initialize(12, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 15L, 0, 2L, (RenvaTia.PDBEnums.ParamType) 8, "", "Var_BCU1_UserTimerRange", 0, 0, false, new System.Guid("C51D9B0D-1508-4984-B020-743F7ACAFECA"));
                    return range;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("808C9323-389F-4A09-9565-E56CACC29C47", Conditional=false)
            ]
            public class Par15_UserTimerFactor : RenvaTia.ProductData.Parameter
            {
                private Par15_UserTimerFactor()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerFactor Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerFactor factor = new Appl0026_Dimmen_mTreppenlichtfunktion.Par2_Page.Par15_UserTimerFactor();
                    // Sits at 13, right after its range at 12, with 0x76 as the sixth argument.
                    factor.Initialize(13, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0x76L, (RenvaTia.PDBEnums.ParamType) 10, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new System.Guid("808C9323-389F-4A09-9565-E56CACC29C47"));
                    return factor;
                }
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Parameter("93583F53-8869-4D1F-855F-D36BB1CB80B5", Conditional=false)
        ]
        public class Par16_Page : RenvaTia.ProductData.Parameter
        {
            private Par16_Page()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page page = new Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page();
                // A second page built like Par2_Page. Its ninth argument 0x13 (19) continues the
                // rising numbering after Par15_UserTimer's 12, and its four children continue with
                // 20 to 23.
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0L, 0, 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("Text_Presets"), null, 0x13, 0, true, new System.Guid("93583F53-8869-4D1F-855F-D36BB1CB80B5"));
                return page;
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("2A5CD938-A2F8-4933-ADCA-A30ADAE9CCB6", Conditional=false)
            ]
            public class Par17_Enum : RenvaTia.ProductData.Parameter
            {
                private Par17_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par17_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par17_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par17_Enum();
                    // The four preset parameters all pass 0xff as the fourth argument and name
                    // Var_Percent_OnOff. Their sixth arguments are 0x33, 0x66, 0x99 and 0xcc in
                    // declaration order.
                    parameter.Initialize(15, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0x33L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 20, 0, true, new System.Guid("2A5CD938-A2F8-4933-ADCA-A30ADAE9CCB6"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("75EDDD34-0D90-4768-A79F-143A64AEF08B", Conditional=false)
            ]
            public class Par18_Enum : RenvaTia.ProductData.Parameter
            {
                private Par18_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par18_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par18_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par18_Enum();
                    // First argument 0x11 (17) follows Par19_Enum's 0x10 (16). The first arguments
                    // of Par17 to Par20 run 15, 17, 16, 18, so they are not in declaration order,
                    // while the ninth arguments 20 to 23 are.
                    parameter.Initialize(0x11, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0x66L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_OnOff", 0x15, 0, true, new System.Guid("75EDDD34-0D90-4768-A79F-143A64AEF08B"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("DA7B44D2-083E-49D3-87D5-9EA80481C877", Conditional=false)
            ]
            public class Par19_Enum : RenvaTia.ProductData.Parameter
            {
                private Par19_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par19_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par19_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par19_Enum();
                    // The Preset 2 "on" parameter passes 0x10, placing it between Preset 1's 15
                    // and 17.
                    parameter.Initialize(0x10, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0x99L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 0x16, 0, true, new System.Guid("DA7B44D2-083E-49D3-87D5-9EA80481C877"));
                    return parameter;
                }
            }

            [
                Serializable,
                RenvaTia.ProductData.Parameter("BC23583E-84B7-4C3E-98EB-5925DA485937", Conditional=false)
            ]
            public class Par20_Enum : RenvaTia.ProductData.Parameter
            {
                private Par20_Enum()
                {
                }

                public static Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par20_Enum Create()
                {
                    Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par20_Enum parameter = new Appl0026_Dimmen_mTreppenlichtfunktion.Par16_Page.Par20_Enum();
                    // Passes 0x12 (18), the highest first argument among this application's
                    // parameters.
                    parameter.Initialize(0x12, (RenvaTia.PDBEnums.AddrAttribute) 1, 1, 0xffL, 0, 0xccL, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_OnOff", 0x17, 0, true, new System.Guid("BC23583E-84B7-4C3E-98EB-5925DA485937"));
                    return parameter;
                }
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Variable("38029D83-2C65-462F-9FCD-828CEEA105CC")
        ]
        public class Var9_Lichtwert : RenvaTia.ProductData.Variable_Enum
        {
            private Var9_Lichtwert()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Var9_Lichtwert Create()
            {
                // Each Variable_Enum builds an OptionStruct that maps a stored value to a
                // localized label. It then hands the struct and its Guid to Initialize.
                Appl0026_Dimmen_mTreppenlichtfunktion.Var9_Lichtwert lichtwert = new Appl0026_Dimmen_mTreppenlichtfunktion.Var9_Lichtwert();
                RenvaTia.PDBEnums.OptionStruct option = new RenvaTia.PDBEnums.OptionStruct();
                // Both keys of this enum, 8 and 0, lie within Par9_Enum's fourth argument of 8, so
                // the parameter can store either.
                option[8L] = ResourceFactory.RManager.GetString("text2313_anfahren");
                option[0L] = ResourceFactory.RManager.GetString("text2314_anspringen");
                lichtwert.Initialize(option, new System.Guid("38029D83-2C65-462F-9FCD-828CEEA105CC"));
                return lichtwert;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Variable("7A8B254C-CC4E-4136-96CE-F9E28401EA4A")
        ]
        public class Var10_Modus : RenvaTia.ProductData.Variable_Enum
        {
            private Var10_Modus()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Var10_Modus Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Var10_Modus modus = new Appl0026_Dimmen_mTreppenlichtfunktion.Var10_Modus();
                RenvaTia.PDBEnums.OptionStruct option = new RenvaTia.PDBEnums.OptionStruct();
                // Keys 0x80 and 0 are the two values Par10_Enum can hold.
                option[0x80L] = ResourceFactory.RManager.GetString("Text_Slave");
                option[0L] = ResourceFactory.RManager.GetString("Text_Master");
                modus.Initialize(option, new System.Guid("7A8B254C-CC4E-4136-96CE-F9E28401EA4A"));
                return modus;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Variable("9F7482B0-73C9-470B-BC9E-2A7BCFE373CB")
        ]
        public class Var11_Einschalthelligkeit : RenvaTia.ProductData.Variable_Enum
        {
            private Var11_Einschalthelligkeit()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Var11_Einschalthelligkeit Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Var11_Einschalthelligkeit helligkeit = new Appl0026_Dimmen_mTreppenlichtfunktion.Var11_Einschalthelligkeit();
                RenvaTia.PDBEnums.OptionStruct option = new RenvaTia.PDBEnums.OptionStruct();
                // Key 4 is the value Par12_Enum.Visible checks for; key 0 hides that parameter.
                option[0L] = ResourceFactory.RManager.GetString("Text_LetzterWert");
                option[4L] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
                helligkeit.Initialize(option, new System.Guid("9F7482B0-73C9-470B-BC9E-2A7BCFE373CB"));
                return helligkeit;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Variable("A641089E-2239-42AC-912A-CFA2ADDAC2D3")
        ]
        public class Var14_Verknuepfung : RenvaTia.ProductData.Variable_Enum
        {
            private Var14_Verknuepfung()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Var14_Verknuepfung Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Var14_Verknuepfung verknuepfung = new Appl0026_Dimmen_mTreppenlichtfunktion.Var14_Verknuepfung();
                RenvaTia.PDBEnums.OptionStruct option = new RenvaTia.PDBEnums.OptionStruct();
                // Three options with keys 0, 0x20 and 0x40. The two non-zero keys OR together to
                // Par14_Enum's fourth argument, 0x60.
                option[0L] = ResourceFactory.RManager.GetString("Text_Keine");
                option[0x20L] = ResourceFactory.RManager.GetString("Text_Und");
                option[0x40L] = ResourceFactory.RManager.GetString("Text_Oder");
                verknuepfung.Initialize(option, new System.Guid("A641089E-2239-42AC-912A-CFA2ADDAC2D3"));
                return verknuepfung;
            }
        }

        [
            Serializable,
            RenvaTia.ProductData.Variable("5F5F4D66-B2F4-42FD-967A-79187FDBD155")
        ]
        public class Var15_Treppenlicht_0002___6000_min : RenvaTia.ProductData.Variable_Timer
        {
            private Var15_Treppenlicht_0002___6000_min()
            {
            }

            public static Appl0026_Dimmen_mTreppenlichtfunktion.Var15_Treppenlicht_0002___6000_min Create()
            {
                Appl0026_Dimmen_mTreppenlichtfunktion.Var15_Treppenlicht_0002___6000_min min = new Appl0026_Dimmen_mTreppenlichtfunktion.Var15_Treppenlicht_0002___6000_min();
                // Unlike the enum variables, a timer variable takes three numeric values, which
                // are passed as literals, a format string and its Guid, with no option table.
                min.Initialize(0xd693a400L, 0x1e8480L, 0x1e8480, "%5.2tum", new System.Guid("5F5F4D66-B2F4-42FD-967A-79187FDBD155"));
                return min;
            }
        }
    }
}
