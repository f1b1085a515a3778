/*
 * Describes a product application made of four repeated blocks, each with an Eingang, an Ausgang
 * and a Freigabe communication object, one page parameter holding three enum parameters, and the
 * enum variables that hold those parameters' option texts. Every nested type is built only through
 * its static Create. Create calls the base Initialize with fixed numbers, a text fetched by key
 * from ResourceFactory.RManager, and a GUID equal to the one in the type's attribute. CompileImage
 * writes one channel's share of the device image: it fills the library segment with a fixed byte
 * block, patches three bytes of the object-definition segment and records two relocation entries.
 * It then hands the channel's parameter and communication-object data to the context. Enum
 * parameters name their variable class by a string spelled exactly like that nested class.
 */
namespace RenvaTia.DBConvert
{
    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;
    using System;

    /// <summary>
    /// The GUID in this attribute is the same string passed to Initialize in Create. Every nested
    /// object, parameter and variable class below pairs its attribute GUID with its Initialize GUID
    /// the same way, so a GUID edited in one place has to be edited in the other to keep them
    /// equal.
    /// </summary>
    [Application("E502F420-CB3D-4929-A602-95E70B25E332", Conditional=false)]
    [Serializable]
    public class Appl0091_Filter_Dimmen : Application
    {
        /// <summary>
        /// Private so that instances come only from Create, the one place Initialize is called with
        /// this application's values. The same private-constructor-plus-Create pattern repeats in
        /// every nested class below.
        /// </summary>
        private Appl0091_Filter_Dimmen()
        {
        }

        /// <summary>
        /// Returns a new, fully initialized instance on each call; nothing is cached, so two calls
        /// give two distinct objects with identical settings.
        /// </summary>
        public static Appl0091_Filter_Dimmen Create()
        {
            Appl0091_Filter_Dimmen filter_dimmen = new Appl0091_Filter_Dimmen();
            // The display name is looked up by the key text3984_Filter_Dimmen at call time, so it
            // depends on the resources available then. The other literal arguments pass unchanged
            // to Application.Initialize, and the final GUID repeats the class attribute.
            filter_dimmen.Initialize(ResourceFactory.RManager.GetString("text3984_Filter_Dimmen"), 0x5bu, 0x67u, (RenvaTia.PDBEnums.Status) 0, (RenvaTia.PDBEnums.AppType) 1, 0x100b, 0, true, false, new Guid("E502F420-CB3D-4929-A602-95E70B25E332"));
            return filter_dimmen;
        }

        /// <summary>
        /// Builds the channel's part of the image in a fixed order: library bytes first, then
        /// object-definition patches and relocation entries, then parameters, the
        /// communication-object table and the objects, and the RAM flag pointer last. channelNumber
        /// indexes data.Channels with no range check here, so a channel that is not present fails
        /// on the first line. changeHint is only forwarded to the two context calls that take it.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel is read once. Its ParameterData and CommunicationObjectData fields are
            // later passed by ref to the context calls.
            CreateImageData.ChannelData channel = data.Channels[channelNumber];
            // Fixed 103-byte block written verbatim into the library segment. It is not computed
            // from the channel or its parameters, so every call writes the same bytes, and its
            // Length alone sizes both the allocation and the copy below.
            byte[] magicWord = new byte[] { 
                0, 0, 0, 0, 5, 5, 5, 5, 0xa6, 3, 0xb7, 0x57, 0x48, 0xbb, 0x57, 0xb7, 
                90, 0xb6, 90, 0xb7, 0x5b, 0x4c, 0xb7, 0x5c, 0xa6, 1, 0xb7, 0x59, 0xcd, 1, 
                0xc7, 0xb6, 0x5a, 0xb7, 0x5c, 0x4c, 0xb7, 0x5b, 0xa6, 2, 0xb7, 0x59, 0xcd, 1, 
                0xc7, 0xb6, 0x57, 0x4a, 0x2a, 0xd8, 0x81, 190, 0x57, 0xd6, 1, 0x98, 180, 0x59, 0x27, 
                0x2a, 0xb6, 0x5b, 0xcd, 12, 0xa5, 0x27, 0x23, 190, 0x57, 0xd6, 1, 0x98, 0xa4, 4, 
                0x27, 13, 190, 90, 230, 0xd6, 190, 0x57, 0xd8, 1, 0x94, 0x26, 2, 0x20, 13, 190, 
                0x5b, 230, 0xd4, 190, 0x5c, 0xe7, 0xd4, 0xb6, 0x5c, 0xcd, 13, 0xb9, 0x81
             };
            // Index 4 selects the memory resource that is filled here; both segments used below
            // come from this same resource.
            CreateImageContext.MemoryResource memresource = ctxt.MemResources[4];
            CreateImageContext.Segment segment = memresource.GetSegmentById(CreateImageContext.SegmentId.SegmentLib);
            // 0x194 is also the first Initialize argument of Par2_Enum, the lowest of the values
            // 0x194 to 0x19b that the enum parameter classes below use.
            segment.BaseAddr = 0x194;
            // Must run before Array.Copy. The copy writes magicWord.Length bytes starting at index
            // 0 of segment.Data. Array.Copy throws ArgumentException if the destination is shorter
            // than that, and ArgumentNullException if Data is null.
            segment.AllocData((uint) magicWord.Length);
            Array.Copy(magicWord, 0, segment.Data, 0, magicWord.Length);
            // Unlike the library segment, the object-definition segment is not allocated in this
            // method. The three writes below assume its Data already holds at least 22 bytes
            // (indices up to 0x15); otherwise the indexing throws.
            CreateImageContext.Segment segment2 = memresource.GetSegmentById(CreateImageContext.SegmentId.SegmentObjdef);
            // Indices 0x13, 20 and 0x15 are the consecutive positions 19, 20 and 21. The value 250
            // goes to both ends and 0x9c to the middle. No other byte of this segment is touched.
            segment2.Data[0x13] = 250;
            segment2.Data[20] = 0x9c;
            segment2.Data[0x15] = 250;
            // Both relocation entries are registered on the library segment, not on segment2. Each
            // uses the kind AbsoluteFunctionAddress but names a different system function:
            // WriteIPAR here and WriteCommObj next. The value 0x3f is 63 in decimal.
            segment.AddRomRelocInfo(0x3f, CreateImageContext.RelocKind.AbsoluteFunctionAddress, CreateImageContext.SystemFunctionIndex.WriteIPAR);
            segment.AddRomRelocInfo(100, CreateImageContext.RelocKind.AbsoluteFunctionAddress, CreateImageContext.SystemFunctionIndex.WriteCommObj);
            // Runs before any communication-object work. The ref lets ApplyAbsParameters replace
            // channel.ParameterData on the local channel variable.
            ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);
            // Reserves 12 entries, the same count as the nested object classes Obj0_Eingang_1
            // through Obj11_Freigabe_4. It is called before CreateAbsCommunicationObjects.
            ctxt.AllocCommObjTabEntries(12);
            // Both the channel's communication-object data and this method's data parameter are
            // passed by ref, so the call may replace either reference as seen from here.
            ctxt.CreateAbsCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // Set as the final step, after the parameter, table and object calls have all run.
            ctxt.RamFlagPtr = 0xce;
        }

        /// <summary>
        /// First of twelve object classes, laid out as four numbered groups of Eingang, Ausgang and
        /// Freigabe. The leading number in each class name equals that class's second Initialize
        /// argument.
        /// </summary>
        [RenvaTia.ProductData.Object("5FDC6C20-9D39-434A-96C1-2A79A8D923F1", Conditional=false)]
        [Serializable]
        public class Obj0_Eingang_1 : ProdObject
        {
            private Obj0_Eingang_1()
            {
            }

            /// <summary>
            /// Like every object Create here, it builds a separate instance. The twelve object
            /// Create methods differ only in text key, numbers, flags and GUID.
            /// </summary>
            public static Appl0091_Filter_Dimmen.Obj0_Eingang_1 Create()
            {
                Appl0091_Filter_Dimmen.Obj0_Eingang_1 obj_eingang_ = new Appl0091_Filter_Dimmen.Obj0_Eingang_1();
                // Numbering rule shared by all twelve objects: for index n the arguments are n,
                // 0xd4 + n and n + 1. Here n = 0 gives 0, 0xd4 and 1. For Obj7_Ausgang_3, n = 7
                // gives 7, 0xdb and 8. Every Eingang object uses the booleans true, true, true,
                // false and ObjectType 2.
                obj_eingang_.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_1"), 0, 0xd4, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, false, 1, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("5FDC6C20-9D39-434A-96C1-2A79A8D923F1"));
                return obj_eingang_;
            }
        }

        /// <summary>
        /// Second member of the first group, following the same private-constructor and Create
        /// pattern.
        /// </summary>
        [Object("ECCFF106-30B5-4846-9B6C-44040DD71A5D", Conditional=false), Serializable]
        public class Obj1_Ausgang_1 : ProdObject
        {
            private Obj1_Ausgang_1()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj1_Ausgang_1 Create()
            {
                Appl0091_Filter_Dimmen.Obj1_Ausgang_1 obj_ausgang_ = new Appl0091_Filter_Dimmen.Obj1_Ausgang_1();
                // Ausgang objects differ from Eingang objects only in the text key and in the
                // fourth boolean, which is true here. Index 1 gives 1, 0xd5 and 2.
                obj_ausgang_.Initialize(ResourceFactory.RManager.GetString("text1552_Ausgang_1"), 1, 0xd5, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, true, 2, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("ECCFF106-30B5-4846-9B6C-44040DD71A5D"));
                return obj_ausgang_;
            }
        }

        /// <summary>
        /// Closes the first group; Freigabe objects carry flags and a type different from the other
        /// two kinds.
        /// </summary>
        [Object("C146B350-8A84-4B1B-A717-69D15EF07C6E", Conditional=false), Serializable]
        public class Obj2_Freigabe_1 : ProdObject
        {
            private Obj2_Freigabe_1()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj2_Freigabe_1 Create()
            {
                Appl0091_Filter_Dimmen.Obj2_Freigabe_1 obj_freigabe_1 = new Appl0091_Filter_Dimmen.Obj2_Freigabe_1();
                // Freigabe objects use the booleans true, false, true, false and ObjectType 1
                // instead of 2. Index 2 gives 2, 0xd6 and 3.
                obj_freigabe_1.Initialize(ResourceFactory.RManager.GetString("text2158_Freigabe_1"), 2, 0xd6, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, false, true, false, 3, (RenvaTia.PDBEnums.ObjectType) 1, new Guid("C146B350-8A84-4B1B-A717-69D15EF07C6E"));
                return obj_freigabe_1;
            }
        }

        /// <summary>
        /// Opens the second group, so its index continues directly from Obj2_Freigabe_1.
        /// </summary>
        [Object("2B9D52BE-F727-499D-B411-B8AB97AE0329", Conditional=false), Serializable]
        public class Obj3_Eingang_2 : ProdObject
        {
            private Obj3_Eingang_2()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj3_Eingang_2 Create()
            {
                Appl0091_Filter_Dimmen.Obj3_Eingang_2 obj_eingang_ = new Appl0091_Filter_Dimmen.Obj3_Eingang_2();
                // Index 3 gives 3, 0xd7 and 4, with the same flags and type as Obj0_Eingang_1.
                obj_eingang_.Initialize(ResourceFactory.RManager.GetString("Text_Eingang_2"), 3, 0xd7, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, false, 4, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("2B9D52BE-F727-499D-B411-B8AB97AE0329"));
                return obj_eingang_;
            }
        }

        /// <summary>
        /// Ausgang member of the second group.
        /// </summary>
        [Object("1256E243-5F31-4A8C-B471-AA26A5693BC7", Conditional=false), Serializable]
        public class Obj4_Ausgang_2 : ProdObject
        {
            private Obj4_Ausgang_2()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj4_Ausgang_2 Create()
            {
                Appl0091_Filter_Dimmen.Obj4_Ausgang_2 obj_ausgang_ = new Appl0091_Filter_Dimmen.Obj4_Ausgang_2();
                // Index 4 gives 4, 0xd8 and 5, with the same fourth boolean true as
                // Obj1_Ausgang_1.
                obj_ausgang_.Initialize(ResourceFactory.RManager.GetString("text1554_Ausgang_2"), 4, 0xd8, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, true, 5, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("1256E243-5F31-4A8C-B471-AA26A5693BC7"));
                return obj_ausgang_;
            }
        }

        /// <summary>
        /// Freigabe member of the second group.
        /// </summary>
        [Serializable, Object("9CE36800-9889-438F-80DD-37EB5078D612", Conditional=false)]
        public class Obj5_Freigabe_2 : ProdObject
        {
            private Obj5_Freigabe_2()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj5_Freigabe_2 Create()
            {
                Appl0091_Filter_Dimmen.Obj5_Freigabe_2 obj_freigabe_2 = new Appl0091_Filter_Dimmen.Obj5_Freigabe_2();
                // Index 5 gives 5, 0xd9 and 6, with the Freigabe flags true, false, true, false
                // and ObjectType 1.
                obj_freigabe_2.Initialize(ResourceFactory.RManager.GetString("text2159_Freigabe_2"), 5, 0xd9, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, false, true, false, 6, (RenvaTia.PDBEnums.ObjectType) 1, new Guid("9CE36800-9889-438F-80DD-37EB5078D612"));
                return obj_freigabe_2;
            }
        }

        /// <summary>
        /// Opens the third group.
        /// </summary>
        [Object("CD8C1627-C60E-4770-AAA7-C5677E5D80EB", Conditional=false), Serializable]
        public class Obj6_Eingang_3 : ProdObject
        {
            private Obj6_Eingang_3()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj6_Eingang_3 Create()
            {
                Appl0091_Filter_Dimmen.Obj6_Eingang_3 obj_eingang_ = new Appl0091_Filter_Dimmen.Obj6_Eingang_3();
                // Index 6 gives 6, 0xda and 7. The key text1434_Eingang_3 is spelled differently
                // from Text_Eingang_1 and Text_Eingang_2, so each key has to match its own
                // resource entry.
                obj_eingang_.Initialize(ResourceFactory.RManager.GetString("text1434_Eingang_3"), 6, 0xda, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, false, 7, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("CD8C1627-C60E-4770-AAA7-C5677E5D80EB"));
                return obj_eingang_;
            }
        }

        /// <summary>
        /// Ausgang member of the third group.
        /// </summary>
        [Object("7E3029D6-3FC0-4BF4-B414-C8954B6555F4", Conditional=false), Serializable]
        public class Obj7_Ausgang_3 : ProdObject
        {
            private Obj7_Ausgang_3()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj7_Ausgang_3 Create()
            {
                Appl0091_Filter_Dimmen.Obj7_Ausgang_3 obj_ausgang_ = new Appl0091_Filter_Dimmen.Obj7_Ausgang_3();
                // Index 7 gives 7, 0xdb and 8, the worked case of the numbering rule.
                obj_ausgang_.Initialize(ResourceFactory.RManager.GetString("text3931_Ausgang_3"), 7, 0xdb, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, true, 8, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("7E3029D6-3FC0-4BF4-B414-C8954B6555F4"));
                return obj_ausgang_;
            }
        }

        /// <summary>
        /// Freigabe member of the third group.
        /// </summary>
        [Serializable, Object("AB37177E-635F-466D-9DF7-C8B739E1FA1B", Conditional=false)]
        public class Obj8_Freigabe_3 : ProdObject
        {
            private Obj8_Freigabe_3()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj8_Freigabe_3 Create()
            {
                Appl0091_Filter_Dimmen.Obj8_Freigabe_3 obj_freigabe_3 = new Appl0091_Filter_Dimmen.Obj8_Freigabe_3();
                // The second value is written in decimal as 220, which is 0xdc, so the rule 0xd4 +
                // 8 still holds. Index 8 gives 8, 220 and 9.
                obj_freigabe_3.Initialize(ResourceFactory.RManager.GetString("text2160_Freigabe_3"), 8, 220, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, false, true, false, 9, (RenvaTia.PDBEnums.ObjectType) 1, new Guid("AB37177E-635F-466D-9DF7-C8B739E1FA1B"));
                return obj_freigabe_3;
            }
        }

        /// <summary>
        /// Opens the fourth and last group.
        /// </summary>
        [Object("44ADFF15-402F-4CC4-B679-5F0C00C2BD82", Conditional=false), Serializable]
        public class Obj9_Eingang_4 : ProdObject
        {
            private Obj9_Eingang_4()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj9_Eingang_4 Create()
            {
                Appl0091_Filter_Dimmen.Obj9_Eingang_4 obj_eingang_ = new Appl0091_Filter_Dimmen.Obj9_Eingang_4();
                // Index 9 gives 9, 0xdd and 10.
                obj_eingang_.Initialize(ResourceFactory.RManager.GetString("text1436_Eingang_4"), 9, 0xdd, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, false, 10, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("44ADFF15-402F-4CC4-B679-5F0C00C2BD82"));
                return obj_eingang_;
            }
        }

        /// <summary>
        /// Ausgang member of the fourth group.
        /// </summary>
        [Object("19205B7B-FF8D-49F6-ACA4-9892DE2A3190", Conditional=false), Serializable]
        public class Obj10_Ausgang_4 : ProdObject
        {
            private Obj10_Ausgang_4()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj10_Ausgang_4 Create()
            {
                Appl0091_Filter_Dimmen.Obj10_Ausgang_4 obj_ausgang_ = new Appl0091_Filter_Dimmen.Obj10_Ausgang_4();
                // Index 10 gives 10, 0xde and 11.
                obj_ausgang_.Initialize(ResourceFactory.RManager.GetString("text3934_Ausgang_4"), 10, 0xde, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, true, true, true, 11, (RenvaTia.PDBEnums.ObjectType) 2, new Guid("19205B7B-FF8D-49F6-ACA4-9892DE2A3190"));
                return obj_ausgang_;
            }
        }

        /// <summary>
        /// Last object class; a new object would take index 12, one past the count reserved in
        /// CompileImage.
        /// </summary>
        [Object("2895C39E-CD4B-41C4-84A7-BCACE5CFFA8B", Conditional=false), Serializable]
        public class Obj11_Freigabe_4 : ProdObject
        {
            private Obj11_Freigabe_4()
            {
            }

            public static Appl0091_Filter_Dimmen.Obj11_Freigabe_4 Create()
            {
                Appl0091_Filter_Dimmen.Obj11_Freigabe_4 obj_freigabe_4 = new Appl0091_Filter_Dimmen.Obj11_Freigabe_4();
                // Index 11 gives 11, 0xdf and 12. These are the highest values in the sequence,
                // and the last one equals the 12 table entries reserved in CompileImage.
                obj_freigabe_4.Initialize(ResourceFactory.RManager.GetString("text2161_Freigabe_4"), 11, 0xdf, (RenvaTia.PDBEnums.ObjectMemoryLocation) 0, true, false, true, false, 12, (RenvaTia.PDBEnums.ObjectType) 1, new Guid("2895C39E-CD4B-41C4-84A7-BCACE5CFFA8B"));
                return obj_freigabe_4;
            }
        }

        /// <summary>
        /// First of four page parameters. Each page nests three enum parameters and is itself
        /// created with ParamType 7, a zero first argument and a null variable name.
        /// </summary>
        [Parameter("6B2930C3-FF4E-4795-9DE1-480897B9B9D1", Conditional=false), Serializable]
        public class Par0_Page : RenvaTia.ProductData.Parameter
        {
            private Par0_Page()
            {
            }

            public static Appl0091_Filter_Dimmen.Par0_Page Create()
            {
                Appl0091_Filter_Dimmen.Par0_Page page = new Appl0091_Filter_Dimmen.Par0_Page();
                // The ninth argument is 0 here and 10, 20 and 30 on the later pages. Each nested
                // enum takes the next three numbers, so page 0 has 1, 2 and 3, page 10 has 11, 12
                // and 13, and so on. AddrAttribute is 1 for pages and 0 for every enum.
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, (uint) 1, 0L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("text3836_Gatter_1"), null, 0, (ushort) 0, true, new Guid("6B2930C3-FF4E-4795-9DE1-480897B9B9D1"));
                return page;
            }

            /// <summary>
            /// Enum parameters nest inside their page class, so their full type name includes the
            /// page, as the return type of Create shows.
            /// </summary>
            [Serializable, Parameter("AE7E944C-8286-4F1A-8B15-B846A9963FE4", Conditional=false)]
            public class Par1_Enum : RenvaTia.ProductData.Parameter
            {
                private Par1_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par0_Page.Par1_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par0_Page.Par1_Enum enum2 = new Appl0091_Filter_Dimmen.Par0_Page.Par1_Enum();
                    // The first argument 0x198 is shared with Par3_Enum on this page; the two
                    // differ in the fourth and sixth arguments (4 and 4 here, 3 and 1 there). The
                    // string Var1_Freigabe is spelled exactly like the nested variable class of
                    // that name.
                    enum2.Initialize(0x198, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 4L, 0, (long) 4L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var1_Freigabe", 1, (ushort) 0, true, new Guid("AE7E944C-8286-4F1A-8B15-B846A9963FE4"));
                    return enum2;
                }
            }

            /// <summary>
            /// Second enum of the first page.
            /// </summary>
            [Serializable, Parameter("BEC95A79-A32E-4CD7-9BC5-660FD937B2B9", Conditional=false)]
            public class Par2_Enum : RenvaTia.ProductData.Parameter
            {
                private Par2_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par0_Page.Par2_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par0_Page.Par2_Enum enum2 = new Appl0091_Filter_Dimmen.Par0_Page.Par2_Enum();
                    // 0x194 matches the base address that CompileImage gives the library segment.
                    // The matching Freigabefunktion enums on the other pages use 0x195, 0x196 and
                    // 0x197, one step per page.
                    enum2.Initialize(0x194, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 1L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var2_Freigabefunktion", 2, (ushort) 0, true, new Guid("BEC95A79-A32E-4CD7-9BC5-660FD937B2B9"));
                    return enum2;
                }
            }

            /// <summary>
            /// Third enum of the first page.
            /// </summary>
            [Serializable, Parameter("2CA8E790-789A-49A4-AE3A-E9523BD30296", Conditional=false)]
            public class Par3_Enum : RenvaTia.ProductData.Parameter
            {
                private Par3_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par0_Page.Par3_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par0_Page.Par3_Enum enum2 = new Appl0091_Filter_Dimmen.Par0_Page.Par3_Enum();
                    // Shares 0x198 with Par1_Enum. On the later pages this pair moves to 0x199,
                    // 0x19a (written as 410) and 0x19b.
                    enum2.Initialize(0x198, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 3L, 0, (long) 1L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var3_Richtung", 3, (ushort) 0, true, new Guid("2CA8E790-789A-49A4-AE3A-E9523BD30296"));
                    return enum2;
                }
            }
        }

        /// <summary>
        /// Second page; its three enums use the ninth-argument numbers 11 to 13.
        /// </summary>
        [Serializable, Parameter("BB325633-1FA3-4833-B649-811F4EF04120", Conditional=false)]
        public class Par4_Page : RenvaTia.ProductData.Parameter
        {
            private Par4_Page()
            {
            }

            public static Appl0091_Filter_Dimmen.Par4_Page Create()
            {
                Appl0091_Filter_Dimmen.Par4_Page page = new Appl0091_Filter_Dimmen.Par4_Page();
                // The ninth argument 10 places this page between the enums of the first page (1 to
                // 3) and its own enums (11 to 13).
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, (uint) 1, 0L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("text3857_Gatter_2"), null, 10, (ushort) 0, true, new Guid("BB325633-1FA3-4833-B649-811F4EF04120"));
                return page;
            }

            [Parameter("91B64287-B141-4903-9053-107F214AFFA5", Conditional=false), Serializable]
            public class Par5_Enum : RenvaTia.ProductData.Parameter
            {
                private Par5_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par4_Page.Par5_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par4_Page.Par5_Enum enum2 = new Appl0091_Filter_Dimmen.Par4_Page.Par5_Enum();
                    // 0x199 is shared with Par7_Enum, one above the 0x198 used on the first page.
                    // The string Var5_Freigabe matches the nested class of that name.
                    enum2.Initialize(0x199, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 4L, 0, (long) 4L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var5_Freigabe", 11, (ushort) 0, true, new Guid("91B64287-B141-4903-9053-107F214AFFA5"));
                    return enum2;
                }
            }

            [Parameter("4177E968-E98F-4B3A-9B4F-453483D58795", Conditional=false), Serializable]
            public class Par6_Enum : RenvaTia.ProductData.Parameter
            {
                private Par6_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par4_Page.Par6_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par4_Page.Par6_Enum enum2 = new Appl0091_Filter_Dimmen.Par4_Page.Par6_Enum();
                    // 0x195 is one step above Par2_Enum's 0x194. The fourth and sixth arguments, 1
                    // and 0, are the same for all four Freigabefunktion enums.
                    enum2.Initialize(0x195, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 1L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var6_Freigabefunktion", 12, (ushort) 0, true, new Guid("4177E968-E98F-4B3A-9B4F-453483D58795"));
                    return enum2;
                }
            }

            [Serializable, Parameter("9250BC65-74B7-42B7-9673-894E5E770B39", Conditional=false)]
            public class Par7_Enum : RenvaTia.ProductData.Parameter
            {
                private Par7_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par4_Page.Par7_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par4_Page.Par7_Enum enum2 = new Appl0091_Filter_Dimmen.Par4_Page.Par7_Enum();
                    // Shares 0x199 with Par5_Enum and uses the same 3 and 1 as Par3_Enum.
                    enum2.Initialize(0x199, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 3L, 0, (long) 1L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var7_Richtung", 13, (ushort) 0, true, new Guid("9250BC65-74B7-42B7-9673-894E5E770B39"));
                    return enum2;
                }
            }
        }

        [Parameter("3B790112-5DB9-405A-A158-5318EB9535E3", Conditional=false), Serializable]
        public class Par8_Page : RenvaTia.ProductData.Parameter
        {
            private Par8_Page()
            {
            }

            public static Appl0091_Filter_Dimmen.Par8_Page Create()
            {
                Appl0091_Filter_Dimmen.Par8_Page page = new Appl0091_Filter_Dimmen.Par8_Page();
                // Third page, ninth argument 20; its enums take 21, 22 and 23.
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, (uint) 1, 0L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("text3960_Gatter_3"), null, 20, (ushort) 0, true, new Guid("3B790112-5DB9-405A-A158-5318EB9535E3"));
                return page;
            }

            [Parameter("741DF668-6207-4D08-95B2-4725E0878C49", Conditional=false), Serializable]
            public class Par9_Enum : RenvaTia.ProductData.Parameter
            {
                private Par9_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par8_Page.Par9_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par8_Page.Par9_Enum enum2 = new Appl0091_Filter_Dimmen.Par8_Page.Par9_Enum();
                    // 410 in decimal is 0x19a, the value shared with Par11_Enum. The ninth
                    // argument 0x15 is 21.
                    enum2.Initialize(410, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 4L, 0, (long) 4L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var9_Freigabe", 0x15, (ushort) 0, true, new Guid("741DF668-6207-4D08-95B2-4725E0878C49"));
                    return enum2;
                }
            }

            [Serializable, Parameter("1106F2AF-6920-4F8A-A408-CC2FE31BD5AE", Conditional=false)]
            public class Par10_Enum : RenvaTia.ProductData.Parameter
            {
                private Par10_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par8_Page.Par10_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par8_Page.Par10_Enum enum2 = new Appl0091_Filter_Dimmen.Par8_Page.Par10_Enum();
                    // 0x196 continues the Freigabefunktion sequence; the ninth argument 0x16 is
                    // 22.
                    enum2.Initialize(0x196, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 1L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var10_Freigabefunktion", 0x16, (ushort) 0, true, new Guid("1106F2AF-6920-4F8A-A408-CC2FE31BD5AE"));
                    return enum2;
                }
            }

            [Serializable, Parameter("1072F2AD-DBA9-4F7A-91B8-5E8199A99A7C", Conditional=false)]
            public class Par11_Enum : RenvaTia.ProductData.Parameter
            {
                private Par11_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par8_Page.Par11_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par8_Page.Par11_Enum enum2 = new Appl0091_Filter_Dimmen.Par8_Page.Par11_Enum();
                    // The same 410 (0x19a) as Par9_Enum; the ninth argument 0x17 is 23.
                    enum2.Initialize(410, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 3L, 0, (long) 1L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var11_Richtung", 0x17, (ushort) 0, true, new Guid("1072F2AD-DBA9-4F7A-91B8-5E8199A99A7C"));
                    return enum2;
                }
            }
        }

        [Serializable, Parameter("5946A623-6219-40C7-A032-CFA0E3B7E7D7", Conditional=false)]
        public class Par12_Page : RenvaTia.ProductData.Parameter
        {
            private Par12_Page()
            {
            }

            public static Appl0091_Filter_Dimmen.Par12_Page Create()
            {
                Appl0091_Filter_Dimmen.Par12_Page page = new Appl0091_Filter_Dimmen.Par12_Page();
                // Fourth and last page, ninth argument 30.
                page.Initialize(0, (RenvaTia.PDBEnums.AddrAttribute) 1, (uint) 1, 0L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 7, ResourceFactory.RManager.GetString("text3972_Gatter_4"), null, 30, (ushort) 0, true, new Guid("5946A623-6219-40C7-A032-CFA0E3B7E7D7"));
                return page;
            }

            [Serializable, Parameter("3B117C1F-8405-4DFD-A992-20F109EF8E41", Conditional=false)]
            public class Par13_Enum : RenvaTia.ProductData.Parameter
            {
                private Par13_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par12_Page.Par13_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par12_Page.Par13_Enum enum2 = new Appl0091_Filter_Dimmen.Par12_Page.Par13_Enum();
                    // 0x19b is the highest enum address value here and is shared with Par15_Enum.
                    // The ninth argument 0x1f is 31.
                    enum2.Initialize(0x19b, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 4L, 0, (long) 4L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var13_Freigabe", 0x1f, (ushort) 0, true, new Guid("3B117C1F-8405-4DFD-A992-20F109EF8E41"));
                    return enum2;
                }
            }

            [Parameter("233D8F93-0A30-4AE7-941D-3030A2111131", Conditional=false), Serializable]
            public class Par14_Enum : RenvaTia.ProductData.Parameter
            {
                private Par14_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par12_Page.Par14_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par12_Page.Par14_Enum enum2 = new Appl0091_Filter_Dimmen.Par12_Page.Par14_Enum();
                    // 0x197 closes the Freigabefunktion sequence 0x194 to 0x197. The ninth
                    // argument 0x20 is 32.
                    enum2.Initialize(0x197, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 1L, 0, (long) 0L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var14_Freigabefunktion", 0x20, (ushort) 0, true, new Guid("233D8F93-0A30-4AE7-941D-3030A2111131"));
                    return enum2;
                }
            }

            [Parameter("CF6807DB-9B4A-44BD-B1FF-DB003D151A17", Conditional=false), Serializable]
            public class Par15_Enum : RenvaTia.ProductData.Parameter
            {
                private Par15_Enum()
                {
                }

                public static Appl0091_Filter_Dimmen.Par12_Page.Par15_Enum Create()
                {
                    Appl0091_Filter_Dimmen.Par12_Page.Par15_Enum enum2 = new Appl0091_Filter_Dimmen.Par12_Page.Par15_Enum();
                    // Shares 0x19b with Par13_Enum; the ninth argument 0x21 is 33. Var15_Richtung
                    // names the nested class declared just below.
                    enum2.Initialize(0x19b, (RenvaTia.PDBEnums.AddrAttribute) 0, (uint) 1, 3L, 0, (long) 1L, (RenvaTia.PDBEnums.ParamType) 8, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var15_Richtung", 0x21, (ushort) 0, true, new Guid("CF6807DB-9B4A-44BD-B1FF-DB003D151A17"));
                    return enum2;
                }
            }
        }

        /// <summary>
        /// Each variable class fills an OptionStruct keyed by long values with texts from the
        /// resource manager, then passes it with its GUID to Variable_Enum.Initialize.
        /// </summary>
        [Variable("B3787080-DEA5-43D2-9939-291E2B548DA2"), Serializable]
        public class Var15_Richtung : RenvaTia.ProductData.Variable_Enum
        {
            private Var15_Richtung()
            {
            }

            public static Appl0091_Filter_Dimmen.Var15_Richtung Create()
            {
                Appl0091_Filter_Dimmen.Var15_Richtung richtung = new Appl0091_Filter_Dimmen.Var15_Richtung();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                // Keys 0 to 3 are contiguous. Var3, Var7 and Var11 set the same four keys with the
                // same text keys, so the four Richtung variables produce identical option lists
                // and differ only by GUID.
                options[0L] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
                options[1L] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
                options[2L] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
                options[3L] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
                richtung.Initialize(options, new Guid("B3787080-DEA5-43D2-9939-291E2B548DA2"));
                return richtung;
            }
        }

        /// <summary>
        /// Referenced by name from Par1_Enum on the first page.
        /// </summary>
        [Serializable, Variable("E34340B4-82C6-4A2F-9671-68365D2C6A76")]
        public class Var1_Freigabe : RenvaTia.ProductData.Variable_Enum
        {
            private Var1_Freigabe()
            {
            }

            public static Appl0091_Filter_Dimmen.Var1_Freigabe Create()
            {
                Appl0091_Filter_Dimmen.Var1_Freigabe freigabe = new Appl0091_Filter_Dimmen.Var1_Freigabe();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                // Only keys 0 and 4 are set and keys 1 to 3 stay empty, so this option set is
                // sparse. Var5, Var9 and Var13 use exactly the same two keys and texts.
                options[0L] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
                options[4L] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
                freigabe.Initialize(options, new Guid("E34340B4-82C6-4A2F-9671-68365D2C6A76"));
                return freigabe;
            }
        }

        /// <summary>
        /// Referenced by name from Par2_Enum.
        /// </summary>
        [Variable("72E1B112-5175-4143-813B-FBF1F0E6C1DB"), Serializable]
        public class Var2_Freigabefunktion : RenvaTia.ProductData.Variable_Enum
        {
            private Var2_Freigabefunktion()
            {
            }

            public static Appl0091_Filter_Dimmen.Var2_Freigabefunktion Create()
            {
                Appl0091_Filter_Dimmen.Var2_Freigabefunktion freigabefunktion = new Appl0091_Filter_Dimmen.Var2_Freigabefunktion();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                // Two options with keys 0 and 1. Var6, Var10 and Var14 repeat the same keys and
                // text keys.
                options[0L] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
                options[1L] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
                freigabefunktion.Initialize(options, new Guid("72E1B112-5175-4143-813B-FBF1F0E6C1DB"));
                return freigabefunktion;
            }
        }

        /// <summary>
        /// Referenced by name from Par3_Enum; its options match Var15_Richtung key for key.
        /// </summary>
        [Serializable, Variable("7D18D543-BAAA-4015-B7C1-E107280C73D3")]
        public class Var3_Richtung : RenvaTia.ProductData.Variable_Enum
        {
            private Var3_Richtung()
            {
            }

            public static Appl0091_Filter_Dimmen.Var3_Richtung Create()
            {
                Appl0091_Filter_Dimmen.Var3_Richtung richtung = new Appl0091_Filter_Dimmen.Var3_Richtung();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
                options[1L] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
                options[2L] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
                options[3L] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
                richtung.Initialize(options, new Guid("7D18D543-BAAA-4015-B7C1-E107280C73D3"));
                return richtung;
            }
        }

        /// <summary>
        /// Referenced by name from Par5_Enum on the second page; same sparse keys 0 and 4 as
        /// Var1_Freigabe.
        /// </summary>
        [Serializable, Variable("2CE7CBD0-12BF-404C-B13C-B17E97DF94B1")]
        public class Var5_Freigabe : RenvaTia.ProductData.Variable_Enum
        {
            private Var5_Freigabe()
            {
            }

            public static Appl0091_Filter_Dimmen.Var5_Freigabe Create()
            {
                Appl0091_Filter_Dimmen.Var5_Freigabe freigabe = new Appl0091_Filter_Dimmen.Var5_Freigabe();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
                options[4L] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
                freigabe.Initialize(options, new Guid("2CE7CBD0-12BF-404C-B13C-B17E97DF94B1"));
                return freigabe;
            }
        }

        /// <summary>
        /// Referenced by name from Par6_Enum; same two options as Var2_Freigabefunktion.
        /// </summary>
        [Variable("52A5F3B3-2439-43C1-A3F7-539E3A73C878"), Serializable]
        public class Var6_Freigabefunktion : RenvaTia.ProductData.Variable_Enum
        {
            private Var6_Freigabefunktion()
            {
            }

            public static Appl0091_Filter_Dimmen.Var6_Freigabefunktion Create()
            {
                Appl0091_Filter_Dimmen.Var6_Freigabefunktion freigabefunktion = new Appl0091_Filter_Dimmen.Var6_Freigabefunktion();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
                options[1L] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
                freigabefunktion.Initialize(options, new Guid("52A5F3B3-2439-43C1-A3F7-539E3A73C878"));
                return freigabefunktion;
            }
        }

        /// <summary>
        /// Referenced by name from Par7_Enum; same four options, keys 0 to 3, as the other Richtung
        /// variables.
        /// </summary>
        [Serializable, Variable("ECC3CCE6-E69A-4D00-9D7E-4F594BA9FD29")]
        public class Var7_Richtung : RenvaTia.ProductData.Variable_Enum
        {
            private Var7_Richtung()
            {
            }

            public static Appl0091_Filter_Dimmen.Var7_Richtung Create()
            {
                Appl0091_Filter_Dimmen.Var7_Richtung richtung = new Appl0091_Filter_Dimmen.Var7_Richtung();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
                options[1L] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
                options[2L] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
                options[3L] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
                richtung.Initialize(options, new Guid("ECC3CCE6-E69A-4D00-9D7E-4F594BA9FD29"));
                return richtung;
            }
        }

        /// <summary>
        /// Referenced by name from Par9_Enum on the third page; keys 0 and 4 as in every Freigabe
        /// variable.
        /// </summary>
        [Variable("124061E8-4ABF-4630-81EC-6F0389422F64"), Serializable]
        public class Var9_Freigabe : RenvaTia.ProductData.Variable_Enum
        {
            private Var9_Freigabe()
            {
            }

            public static Appl0091_Filter_Dimmen.Var9_Freigabe Create()
            {
                Appl0091_Filter_Dimmen.Var9_Freigabe freigabe = new Appl0091_Filter_Dimmen.Var9_Freigabe();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
                options[4L] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
                freigabe.Initialize(options, new Guid("124061E8-4ABF-4630-81EC-6F0389422F64"));
                return freigabe;
            }
        }

        /// <summary>
        /// Referenced by name from Par10_Enum; keys 0 and 1 as in every Freigabefunktion variable.
        /// </summary>
        [Serializable, Variable("211952A8-8D9B-4B4E-A6B7-8F00DE9A3A61")]
        public class Var10_Freigabefunktion : RenvaTia.ProductData.Variable_Enum
        {
            private Var10_Freigabefunktion()
            {
            }

            public static Appl0091_Filter_Dimmen.Var10_Freigabefunktion Create()
            {
                Appl0091_Filter_Dimmen.Var10_Freigabefunktion freigabefunktion = new Appl0091_Filter_Dimmen.Var10_Freigabefunktion();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
                options[1L] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
                freigabefunktion.Initialize(options, new Guid("211952A8-8D9B-4B4E-A6B7-8F00DE9A3A61"));
                return freigabefunktion;
            }
        }

        /// <summary>
        /// Referenced by name from Par11_Enum; keys 0 to 3 as in every Richtung variable.
        /// </summary>
        [Serializable, Variable("009023C6-E10A-413B-890A-EEEF770A55F9")]
        public class Var11_Richtung : RenvaTia.ProductData.Variable_Enum
        {
            private Var11_Richtung()
            {
            }

            public static Appl0091_Filter_Dimmen.Var11_Richtung Create()
            {
                Appl0091_Filter_Dimmen.Var11_Richtung richtung = new Appl0091_Filter_Dimmen.Var11_Richtung();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
                options[1L] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
                options[2L] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
                options[3L] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
                richtung.Initialize(options, new Guid("009023C6-E10A-413B-890A-EEEF770A55F9"));
                return richtung;
            }
        }

        /// <summary>
        /// Referenced by name from Par13_Enum on the fourth page; keys 0 and 4 only.
        /// </summary>
        [Serializable, Variable("E1B8B7E4-284C-4936-8031-D2A56797BE7B")]
        public class Var13_Freigabe : RenvaTia.ProductData.Variable_Enum
        {
            private Var13_Freigabe()
            {
            }

            public static Appl0091_Filter_Dimmen.Var13_Freigabe Create()
            {
                Appl0091_Filter_Dimmen.Var13_Freigabe freigabe = new Appl0091_Filter_Dimmen.Var13_Freigabe();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
                options[4L] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
                freigabe.Initialize(options, new Guid("E1B8B7E4-284C-4936-8031-D2A56797BE7B"));
                return freigabe;
            }
        }

        /// <summary>
        /// Referenced by name from Par14_Enum, the last Freigabefunktion variable; keys 0 and 1
        /// with the same text keys as the others.
        /// </summary>
        [Variable("A8C9BE60-ADB2-4812-A403-FC3A550FD6E3"), Serializable]
        public class Var14_Freigabefunktion : RenvaTia.ProductData.Variable_Enum
        {
            private Var14_Freigabefunktion()
            {
            }

            public static Appl0091_Filter_Dimmen.Var14_Freigabefunktion Create()
            {
                Appl0091_Filter_Dimmen.Var14_Freigabefunktion freigabefunktion = new Appl0091_Filter_Dimmen.Var14_Freigabefunktion();
                RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
                options[0L] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
                options[1L] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
                freigabefunktion.Initialize(options, new Guid("A8C9BE60-ADB2-4812-A403-FC3A550FD6E3"));
                return freigabefunktion;
            }
        }
    }
}
