/*
 * Describes application 190 as a set of descriptor classes, each built only through a private
 * constructor and a static Create that calls Initialize. CompileImage runs for one channel: it
 * copies a fixed 150-byte code table into a segment at base address 361, patches three bytes of a
 * second segment and records system-function relocation entries. It then lets the context apply
 * parameter values and fill four communication object entries. The nested classes describe four
 * binary communication objects, two parameter pages whose children share byte addresses, and the
 * enum and timer variables that supply their choices. Children decide creation or visibility by
 * reading stored values from ParameterValueList under "Page+Child" keys, which
 * ParametersUsedInConditions lists.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using static RenvaTia.DBConvert.ResourceFactory;



namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID in this attribute is repeated as the last argument of Initialize in Create; every
    /// class here keeps the two strings identical, so changing one means changing the other.
    /// </summary>
    [ApplicationAttribute("469C84B8-ECDF-4E53-B055-D8DF965CEDB5", Conditional = false)]
    [Serializable]
    public class Appl0190_Taster_Waechter : Application
    {
        
    #region constructor

        /// <summary>
        /// Private, so the only way to get an instance is Create, which always follows construction
        /// with Initialize; an instance made any other way would carry none of the descriptor
        /// values.
        /// </summary>
        private Appl0190_Taster_Waechter()
        {
        }

        /// <summary>
        /// Builds the descriptor in two steps, construct then Initialize, and returns it. Every
        /// argument is a constant except the display name, which RManager.GetString resolves from
        /// its resource key. The arguments are positional and must follow the order
        /// Application.Initialize expects; the second one, 190, is the number the class name
        /// carries.
        /// </summary>
        public static Appl0190_Taster_Waechter Create()
        {
            Appl0190_Taster_Waechter o = new Appl0190_Taster_Waechter();

            // Declared as a UInt32 constant so it matches the parameter type without a cast; the
            // zero is passed straight through to Initialize.
            const UInt32 size = 0;


            // The values after size (status, type, 4115, 1, true, false) are passed unchanged and
            // mean only what their position tells Initialize, so swapping two arguments of the
            // same type would compile and silently change the descriptor.
            o.Initialize(RManager.GetString("text7394_Taster_Waechter"),
                         190,
                         size,
                         Status.Ready,
                         AppType.DynamicObjectsDynamicParameters,
                          4115,
                          1,
                         true,
                         false, 
                         new Guid("469C84B8-ECDF-4E53-B055-D8DF965CEDB5")
                         );
            return o;
        }




    #endregion


    #region Inhalt von Funktion CreateImage

        /// <summary>
        /// Fills the image for one channel in a fixed order: code bytes, LSM RAM patch, relocation
        /// entries, parameter values, communication objects, RAM flag pointer. Only the two context
        /// calls receive changeHint, so the code table, the patched bytes and the relocations come
        /// out the same on every call.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // Picks this channel's entry; its ParameterData and CommunicationObjectData fields are
            // later handed to the context by ref, so the context may replace them.
            CreateImageData.ChannelData cd = data.Channels[channelNumber];

            //Codespeicher anlegen

    CreateImageContext.MemoryResource res_3_Cod = ctxt.MemResources[4];

    // A fixed table of 150 bytes (10 in the first row, then seven rows of 20) copied verbatim into
    // the code segment. Every relocation offset registered below indexes into this table, so
    // inserting or removing a byte shifts those offsets and they must be moved with it.
    byte[] segDaten_3_Cod =
    {
    0,0,18,50,255,1,2,18,66,255,
    149,0,0,115,205,61,227,174,105,173,2,174,110,191,92,214,1,0,183,81,
    214,1,2,183,89,214,1,1,183,88,1,89,6,76,205,61,101,39,33,190,
    81,198,2,129,228,32,39,25,196,2,132,39,42,3,89,16,15,89,13,190,
    92,214,1,3,205,61,86,205,61,29,37,33,129,198,2,132,228,32,38,4,
    4,89,229,129,7,89,0,95,89,173,30,4,89,11,129,9,89,0,95,89,
    173,19,3,89,223,182,88,205,61,14,190,92,214,1,3,222,1,4,204,61,
    26,182,88,204,61,104,32,174,1,166,1,173,246,174,1,166,3,32,240,129,
    };
    


    // Taken from memory resource 4 of the context by segment id; the same resource also yields the
    // LSM RAM segment patched below.
    CreateImageContext.Segment segCod = 
    res_3_Cod.GetSegmentById(CreateImageContext.SegmentId.SegMEM_Cod);

    // With the 150-byte table the segment covers addresses 361 through 510; the parameter
    // addresses used below (361 to 370, 499 and 505) fall numerically inside that span.
    segCod.BaseAddr = 361; 
    // Must come before Array.Copy because it sizes segCod.Data; sizing it from the table's own
    // Length keeps buffer and table in step when bytes are added or removed.
    segCod.AllocData((UInt32)segDaten_3_Cod.Length);
    // Copies the whole table to offset 0, so the buffer ends up as an exact byte-for-byte copy
    // with no space left over.
    Array.Copy(segDaten_3_Cod,0,segCod.Data,0,segDaten_3_Cod.Length);
        // Unlike segCod, this segment gets no AllocData call here, so its Data buffer must already
        // hold at least 22 elements or the write to index 21 throws.
        CreateImageContext.Segment segLsm =
        res_3_Cod.GetSegmentById(CreateImageContext.SegmentId.SegUSR_LSM_Ram);
        // Indices 19, 20 and 21 receive fixed constants that depend on neither channelNumber, the
        // parameters nor changeHint, so every compiled image gets the same three bytes.
        segLsm.Data[19] = 242; //16.12.10 geändert wg. Soll ab 1.0
        segLsm.Data[20] = 119;
        segLsm.Data[21] = 254;	
    


    //AddAbsPlt
    segCod.AddRomRelocInfo(15, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_GetUniqueRAI);
    // Together with the call above, these seven calls each register a byte offset into the code
    // table, the relocation kind D_32 and a system function index. The offsets 15, 75, 78, 118,
    // 129, 45 and 134 all lie below the table length of 150.
    segCod.AddRomRelocInfo(75, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_TimerStart);
    segCod.AddRomRelocInfo(78, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.MMX_wRead);
    segCod.AddRomRelocInfo(118, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_AckObject);
    segCod.AddRomRelocInfo(129, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_EvaluateObject);
    // Offset 45 is registered after 129, so the entries are not sorted by offset; when editing,
    // keep each offset paired with its function index rather than reordering one list.
    segCod.AddRomRelocInfo(45, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_SetObject);
    // Offset 134 is the highest registered; any offset added later has to stay inside the 150-byte
    // table as well.
    segCod.AddRomRelocInfo(134, CreateImageContext.RelocKind.D_32, CreateImageContext.SystemFunctionIndex.VMM_TimerCancel);


        // Runs only after the code bytes are in place and the relocations are recorded; it gets
        // the channel's parameter data by ref together with changeHint.
        ctxt.ApplyAbsParameters(ref cd.ParameterData, changeHint);

        // Reserves four entries, matching the four nested ProdObject classes Obj0 to Obj3 with
        // communication numbers 0 to 3; adding or removing an object class leaves this count out
        // of step unless it is changed too. It runs before CreateAbsCommunicationObjects fills the
        // entries.
        ctxt.AllocCommObjTabEntries(4);
        // Receives both the channel's communication object data and the whole image data by ref,
        // so either may be updated by the context.
        ctxt.CreateAbsCommunicationObjects(ref cd.CommunicationObjectData, ref data, changeHint);


        // Set last, to a fixed value that is the same for every channel.
        ctxt.RamFlagPtr = 208;
    }

    #endregion

    
        /// <summary>
        /// Lists the four keys read by the CanCreate methods and Visible overrides below:
        /// Par0_Page+Par3_Enum (Par4_Enum, Par5_Enum, Par6_SystemTimer), Par0_Page+Par7_Enum
        /// (Par8_Enum), Par9_Page+Par12_Enum (Par13_Enum, Par14_Enum, Par15_SystemTimer) and
        /// Par9_Page+Par16_Enum (Par17_Enum). A new condition that reads another key leaves this
        /// list out of step unless the key is added here.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get 
            {
                // A new array is built on every get, so a caller that changes the returned array
                // does not affect later calls.
                return new string[] { "Par0_Page+Par3_Enum", "Par0_Page+Par7_Enum", "Par9_Page+Par12_Enum", "Par9_Page+Par16_Enum" };
            }
        }




    #region Declaration of AppObjects / CommObjects



        /// <summary>
        /// First of four binary communication objects; like the others it is built only through its
        /// static Create, and this attribute's GUID is repeated in Initialize.
        /// </summary>
        [ObjectAttribute("0548B4C4-2955-4C13-A11F-6E9119B13F59",  Conditional = false )]
        [Serializable]
        public class Obj0_Schalten_Eing1 : ProdObject
        {
            private Obj0_Schalten_Eing1()
            {
            }

            /// <summary>
            /// Passes the resolved name, communication number 0, object number 210, location
            /// ObjectField, four flags, the value 1 and type Binary. Across Obj0 to Obj3 the object
            /// number is always the communication number plus 210, the value before the type runs 1
            /// to 4, and only the third flag differs: false for the two Schalten objects, true for
            /// the two Freigabe objects.
            /// </summary>
            public static Obj0_Schalten_Eing1 Create()
            {
                Obj0_Schalten_Eing1 o = new Obj0_Schalten_Eing1();

                o.Initialize(RManager.GetString("text7356_Schalten_Eing1"), 
                     0,                                                //Kommunikationsobjektnr
                     210,                                              //eigentliche Objektnummer
                     ObjectMemoryLocation.ObjectField, 
                     true, 
                     true, 
                     false, 
                     false, 
                     1, 
                     ObjectType.Binary, 
                     new Guid("0548B4C4-2955-4C13-A11F-6E9119B13F59"));
                return o;
            }


        }

        /// <summary>
        /// Same shape as Obj0_Schalten_Eing1, differing only in name key, numbers 1 and 211, the
        /// third flag set to true, the value 2 and its GUID.
        /// </summary>
        [ObjectAttribute("7DA98AF1-8BD2-454B-A4C9-942D9F0010F1",  Conditional = false )]
        [Serializable]
        public class Obj1_Freigabe_Eing1 : ProdObject
        {
            private Obj1_Freigabe_Eing1()
            {
            }

            public static Obj1_Freigabe_Eing1 Create()
            {
                Obj1_Freigabe_Eing1 o = new Obj1_Freigabe_Eing1();

                o.Initialize(RManager.GetString("text7357_Freigabe_Eing1"), 
                     1,                                                //Kommunikationsobjektnr
                     211,                                              //eigentliche Objektnummer
                     ObjectMemoryLocation.ObjectField, 
                     true, 
                     true, 
                     true, 
                     false, 
                     2, 
                     ObjectType.Binary, 
                     new Guid("7DA98AF1-8BD2-454B-A4C9-942D9F0010F1"));
                return o;
            }

        }



        /// <summary>
        /// Same shape as Obj0_Schalten_Eing1 with numbers 2 and 212, the third flag false and the
        /// value 3.
        /// </summary>
        [ObjectAttribute("A04B78CE-B2DB-4075-AD7C-720171B11F66",  Conditional = false )]
        [Serializable]
        public class Obj2_Schalten_Eing2 : ProdObject
        {
            private Obj2_Schalten_Eing2()
            {
            }

            public static Obj2_Schalten_Eing2 Create()
            {
                Obj2_Schalten_Eing2 o = new Obj2_Schalten_Eing2();

                o.Initialize(RManager.GetString("text7358_Schalten_Eing2"), 
                     2,                                                //Kommunikationsobjektnr
                     212,                                              //eigentliche Objektnummer
                     ObjectMemoryLocation.ObjectField, 
                     true, 
                     true, 
                     false, 
                     false, 
                     3, 
                     ObjectType.Binary, 
                     new Guid("A04B78CE-B2DB-4075-AD7C-720171B11F66"));
                return o;
            }


        }

        /// <summary>
        /// Same shape as Obj1_Freigabe_Eing1 with numbers 3 and 213, the third flag true and the
        /// value 4.
        /// </summary>
        [ObjectAttribute("048B83C0-77CA-4245-B0BA-6C0E33EE5E13",  Conditional = false )]
        [Serializable]
        public class Obj3_Freigabe_Eing2 : ProdObject
        {
            private Obj3_Freigabe_Eing2()
            {
            }

            public static Obj3_Freigabe_Eing2 Create()
            {
                Obj3_Freigabe_Eing2 o = new Obj3_Freigabe_Eing2();

                o.Initialize(RManager.GetString("text7359_Freigabe_Eing2"), 
                     3,                                                //Kommunikationsobjektnr
                     213,                                              //eigentliche Objektnummer
                     ObjectMemoryLocation.ObjectField, 
                     true, 
                     true, 
                     true, 
                     false, 
                     4, 
                     ObjectType.Binary, 
                     new Guid("048B83C0-77CA-4245-B0BA-6C0E33EE5E13"));
                return o;
            }

        }

    
    #endregion
    
    #region Deklarationen für Parameter
        /// <summary>
        /// Page for the first group; it holds its child parameters as nested classes. The condition
        /// keys the children read combine this class name with a child class name, as in
        /// Par0_Page+Par3_Enum, so renaming either class leaves those key strings no longer
        /// matching.
        /// </summary>
        [ParameterAttribute("B4C181B3-E0FC-4A8A-8868-9623AB1C8727",  Conditional = false )]
        [Serializable]
        public class Par0_Page : Parameter
        {
            private Par0_Page()
            {
            }

            public static Par0_Page Create()
            {
                Par0_Page o = new Par0_Page();

                // Address 0 with AddrAttribute.Byte, ParamType.Page and the resolved page title;
                // unlike its titled children it names no variable.
                o.Initialize( 0,                  //Address
                    AddrAttribute.Byte,                                                     
                    1,                                                     
                    0,                                              
                    0,                                               
                    0,                                                    
                    ParamType.Page,                               
                    RManager.GetString("Text_Eingang_1"),                                         
                    null,                                     
                    0,                                  
                    0,                                     
                    true,                                                  
                    new Guid("B4C181B3-E0FC-4A8A-8868-9623AB1C8727"));

                return o;
            }


            #region Child-Parameter
            /// <summary>
            /// Untitled, with no variable name and the last flag false, unlike the titled children.
            /// It occupies address 361 with 255 in the fourth numeric position and 0 in the sixth.
            /// </summary>
            [ParameterAttribute("4B054F7F-6F69-47DA-8DD8-DC49D65A08A9",  Conditional = false )]
            [Serializable]
            public class Par1_Enum : Parameter
            {
                private Par1_Enum()
                {
                }

		


                /// <summary>
                /// Create itself checks no condition; this parameter has neither CanCreate nor a
                /// Visible override.
                /// </summary>
                public static Par1_Enum Create()
                {
                    Par1_Enum o = new Par1_Enum();

                    o.Initialize( 361,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        null,                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("4B054F7F-6F69-47DA-8DD8-DC49D65A08A9"));

                    return o;
                }

            }

            /// <summary>
            /// Same constants as Par1_Enum except the address, 362, and its GUID.
            /// </summary>
            [ParameterAttribute("AF6B6564-61E0-4054-B35B-684DFCAEADA2",  Conditional = false )]
            [Serializable]
            public class Par2_Enum : Parameter
            {
                private Par2_Enum()
                {
                }

		


                public static Par2_Enum Create()
                {
                    Par2_Enum o = new Par2_Enum();

                    o.Initialize( 362,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        null,                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("AF6B6564-61E0-4054-B35B-684DFCAEADA2"));

                    return o;
                }

            }

            /// <summary>
            /// Shares address 363 with Par4_Enum, Par5_Enum and Par7_Enum. Their fourth numeric
            /// values 128, 62 and 1 have no set bit in common (10000000, 00111110 and 00000001 in
            /// binary) and add up to 191. Its variable Var3_zyklisch_senden offers exactly the ids
            /// 0 and 128, the two values the conditions on this parameter test for.
            /// </summary>
            [ParameterAttribute("FE32FC4F-0CDF-4A3B-9C10-EE9FFA5952F4",  Conditional = false )]
            [Serializable]
            public class Par3_Enum : Parameter
            {
                private Par3_Enum()
                {
                }

		


                public static Par3_Enum Create()
                {
                    Par3_Enum o = new Par3_Enum();

                    o.Initialize( 363,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        128,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text7365_zyklisch_senden"),                                         
                        "Var3_zyklisch_senden",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("FE32FC4F-0CDF-4A3B-9C10-EE9FFA5952F4"));

                    return o;
                }

            }

            /// <summary>
            /// Marked Conditional in its attribute and paired with CanCreate, which decides from
            /// Par3_Enum's stored value whether this parameter is created at all.
            /// </summary>
            [ParameterAttribute("2B4B89ED-8DE1-4379-9D07-48EF9E07B1F4",  Conditional = true )]
            [Serializable]
            public class Par4_Enum : Parameter
            {
                private Par4_Enum()
                {
                }

		

                /// <summary>
                /// Returns true only when Par0_Page+Par3_Enum holds 0. Par5_Enum.CanCreate needs
                /// 128, so the two never both return true; with Var3_zyklisch_senden offering only
                /// 0 and 128 exactly one of them passes, and any other stored value passes neither.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par0_Page+Par3_Enum"] == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                /// <summary>
                /// Create checks no condition itself; whether it is used rests on CanCreate above.
                /// </summary>
                public static Par4_Enum Create()
                {
                    Par4_Enum o = new Par4_Enum();

                    // The sixth value 22 is one of Var4_Bei's ids. Every id Var4_Bei defines (2,
                    // 4, 6, 12, 14, 18, 22, 30) uses only bits that are set in 62 (binary
                    // 00111110); for example 22 is 00010110.
                    o.Initialize( 363,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        62,                                              
                        0,                                               
                        22,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("Text_Bei"),                                         
                        "Var4_Bei",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("2B4B89ED-8DE1-4379-9D07-48EF9E07B1F4"));

                    return o;
                }

            }

            /// <summary>
            /// Alternative to Par4_Enum at the same address 363 with the same value 62, but tied to
            /// Var5_Bei, whose list lacks the ids 30 and 6 that Var4_Bei has.
            /// </summary>
            [ParameterAttribute("0A311362-5782-432C-82C4-971F21289A38",  Conditional = true )]
            [Serializable]
            public class Par5_Enum : Parameter
            {
                private Par5_Enum()
                {
                }

		

                /// <summary>
                /// True only when Par0_Page+Par3_Enum holds 128, the same value that makes
                /// Par6_SystemTimer visible, so these two go together.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par0_Page+Par3_Enum"] == 128)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                public static Par5_Enum Create()
                {
                    Par5_Enum o = new Par5_Enum();

                    // The sixth value is 18 where Par4_Enum passes 22; both are ids that Var5_Bei
                    // defines.
                    o.Initialize( 363,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        62,                                              
                        0,                                               
                        18,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("Text_Bei"),                                         
                        "Var5_Bei",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("0A311362-5782-432C-82C4-971F21289A38"));

                    return o;
                }

            }

            /// <summary>
            /// Derives from Timer rather than Parameter and is not Conditional; whether it shows is
            /// decided by the Visible override instead of a CanCreate method.
            /// </summary>
            [ParameterAttribute("F401B40F-9D68-4E34-946A-09FCEC10FDA2",  Conditional = false )]
            [Serializable]
            public class Par6_SystemTimer : Timer
            {
                /// <summary>
                /// Stores the keys of the sibling parameters Par6_SystemTimerFactor and
                /// Par6_SystemTimerRange in the same Page+Child form as the condition keys;
                /// renaming either class or the page leaves these strings no longer matching.
                /// </summary>
                private Par6_SystemTimer()
                {
                    Factor = "Par0_Page+Par6_SystemTimerFactor";
                    Range = "Par0_Page+Par6_SystemTimerRange";
                }

		
                /// <summary>
                /// Shown only while Par0_Page+Par3_Enum holds 128, the id that Var3_zyklisch_senden
                /// labels with Text_Ja; with 0 it is hidden.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (ParameterValueList.List["Par0_Page+Par3_Enum"] == 128)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public static Par6_SystemTimer Create()
                {
                    Par6_SystemTimer o = new Par6_SystemTimer();

                    // Address 0 with AddrAttribute.Word and 2 in the next position, where the
                    // one-byte children pass AddrAttribute.None and 1; the constants 4095 and 1053
                    // are passed unchanged.
                    o.Initialize( 0,                  //Address

                        AddrAttribute.Word,                                                     
                        2,                                                     
                        4095,                                              
                        0,                                               
                        1053,                                                    
                        ParamType.WaitingTime,                               
                        RManager.GetString("text7370_Wiederholzeit_0010___6921_Min"),                                         
                        "Var6_Wiederholzeit_0010___6921_Min",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("F401B40F-9D68-4E34-946A-09FCEC10FDA2"));

                    return o;
                }

            }

            /// <summary>
            /// Named by key from Par6_SystemTimer. Address 364, fourth value 15 (binary 1111),
            /// sixth value 4, untitled and with the last flag false.
            /// </summary>
            [ParameterAttribute("383C381A-9D4E-4945-B06E-AA566834B67A",  Conditional = false )]
            [Serializable]
            public class Par6_SystemTimerRange : Parameter
            {
                private Par6_SystemTimerRange()
                {
                }

		


                public static Par6_SystemTimerRange Create()
                {
                    Par6_SystemTimerRange o = new Par6_SystemTimerRange();

                    o.Initialize( 364,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        15,                                              
                        0,                                               
                        4,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        "Var_BCU1_SystemTimerRange",                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("383C381A-9D4E-4945-B06E-AA566834B67A"));

                    return o;
                }

            }

            /// <summary>
            /// Named by key from Par6_SystemTimer. Address 365, fourth value 255 and type
            /// ExpoNumber; the sixth value 29 is passed unchanged.
            /// </summary>
            [ParameterAttribute("BC14A0FF-00B1-4969-B9FC-B435A74C25FC",  Conditional = false )]
            [Serializable]
            public class Par6_SystemTimerFactor : Parameter
            {
                private Par6_SystemTimerFactor()
                {
                }

		


                public static Par6_SystemTimerFactor Create()
                {
                    Par6_SystemTimerFactor o = new Par6_SystemTimerFactor();

                    o.Initialize( 365,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        29,                                                    
                        ParamType.ExpoNumber,                               
                        "",                                         
                        "Var_BCU1_SystemTimerFactor",                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("BC14A0FF-00B1-4969-B9FC-B435A74C25FC"));

                    return o;
                }

            }

            /// <summary>
            /// Shares address 363 with Par3_Enum to Par5_Enum, but its value 1 sets a bit that
            /// neither 128 nor 62 uses; Var7_Freigabeobjekt offers exactly the ids 0 and 1.
            /// </summary>
            [ParameterAttribute("4FB90178-F48E-42BA-B2D0-A52A608088C6",  Conditional = false )]
            [Serializable]
            public class Par7_Enum : Parameter
            {
                private Par7_Enum()
                {
                }

		


                public static Par7_Enum Create()
                {
                    Par7_Enum o = new Par7_Enum();

                    o.Initialize( 363,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        1,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text1980_Freigabeobjekt"),                                         
                        "Var7_Freigabeobjekt",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("4FB90178-F48E-42BA-B2D0-A52A608088C6"));

                    return o;
                }

            }

            /// <summary>
            /// Always created; the Visible override alone decides whether it shows.
            /// </summary>
            [ParameterAttribute("719052B5-ED0E-44B0-8C2E-86043C2AE335",  Conditional = false )]
            [Serializable]
            public class Par8_Enum : Parameter
            {
                private Par8_Enum()
                {
                }

		
                public override bool Visible
                {
                    get
                    {
                        // Reads Par0_Page+Par7_Enum; 1 is the id Var7_Freigabeobjekt labels with
                        // text2058_aktiv, and 0 hides this parameter.
                        if (ParameterValueList.List["Par0_Page+Par7_Enum"] == 1)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public static Par8_Enum Create()
                {
                    Par8_Enum o = new Par8_Enum();

                    // Lies at 499, apart from the 361 to 365 block, with 255 in the fourth
                    // position and 1 in the sixth, one of Var8's ids.
                    o.Initialize( 499,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        1,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"),                                         
                        "Var8_Freigabeobjekt_bei_Netzspannungswiederkehr",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("719052B5-ED0E-44B0-8C2E-86043C2AE335"));

                    return o;
                }

            }
            #endregion

        }

        /// <summary>
        /// Second page, built like Par0_Page but with the title key Text_Eingang_2. Its children
        /// Par10_Enum to Par17_Enum repeat Par1_Enum to Par8_Enum with each address raised by 5
        /// (361 to 366 up to 365 to 370), except the last, which moves from 499 to 505, a step of
        /// 6.
        /// </summary>
        [ParameterAttribute("08D0E54D-EB9F-4266-9F6D-84E880BFFB90",  Conditional = false )]
        [Serializable]
        public class Par9_Page : Parameter
        {
            private Par9_Page()
            {
            }

            public static Par9_Page Create()
            {
                Par9_Page o = new Par9_Page();

                o.Initialize( 0,                  //Address
                    AddrAttribute.Byte,                                                     
                    1,                                                     
                    0,                                              
                    0,                                               
                    0,                                                    
                    ParamType.Page,                               
                    RManager.GetString("Text_Eingang_2"),                                         
                    null,                                     
                    0,                                  
                    0,                                     
                    true,                                                  
                    new Guid("08D0E54D-EB9F-4266-9F6D-84E880BFFB90"));

                return o;
            }


            #region Child-Parameter
            /// <summary>
            /// Counterpart of Par1_Enum at 366; unlike Par1_Enum its sixth value is 1 instead of 0.
            /// </summary>
            [ParameterAttribute("6C83743A-2032-410B-90FA-FD570122D8FB",  Conditional = false )]
            [Serializable]
            public class Par10_Enum : Parameter
            {
                private Par10_Enum()
                {
                }

		


                public static Par10_Enum Create()
                {
                    Par10_Enum o = new Par10_Enum();

                    o.Initialize( 366,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        1,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        null,                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("6C83743A-2032-410B-90FA-FD570122D8FB"));

                    return o;
                }

            }

            /// <summary>
            /// Counterpart of Par2_Enum at 367, with sixth value 2 where Par2_Enum passes 0.
            /// </summary>
            [ParameterAttribute("A4B3E476-A639-4643-AC42-EF26CA38B945",  Conditional = false )]
            [Serializable]
            public class Par11_Enum : Parameter
            {
                private Par11_Enum()
                {
                }

		


                public static Par11_Enum Create()
                {
                    Par11_Enum o = new Par11_Enum();

                    o.Initialize( 367,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        2,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        null,                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("A4B3E476-A639-4643-AC42-EF26CA38B945"));

                    return o;
                }

            }

            /// <summary>
            /// Counterpart of Par3_Enum at 368, read by Par13_Enum, Par14_Enum and
            /// Par15_SystemTimer under the key Par9_Page+Par12_Enum.
            /// </summary>
            [ParameterAttribute("663CE3F2-A883-4432-B779-057A6E2845B6",  Conditional = false )]
            [Serializable]
            public class Par12_Enum : Parameter
            {
                private Par12_Enum()
                {
                }

		


                public static Par12_Enum Create()
                {
                    Par12_Enum o = new Par12_Enum();

                    o.Initialize( 368,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        128,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text7365_zyklisch_senden"),                                         
                        "Var12_zyklisch_senden",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("663CE3F2-A883-4432-B779-057A6E2845B6"));

                    return o;
                }

            }

            [ParameterAttribute("AA94C185-ACF4-44B0-8FED-E67495693EC2",  Conditional = true )]
            [Serializable]
            public class Par13_Enum : Parameter
            {
                private Par13_Enum()
                {
                }

		

                /// <summary>
                /// True only for 0 in Par9_Page+Par12_Enum; Par14_Enum.CanCreate needs 128, so at
                /// most one of the two passes for any stored value.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par9_Page+Par12_Enum"] == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                public static Par13_Enum Create()
                {
                    Par13_Enum o = new Par13_Enum();

                    // Same constants as Par4_Enum apart from the address 368 and the variable
                    // Var13_Bei.
                    o.Initialize( 368,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        62,                                              
                        0,                                               
                        22,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("Text_Bei"),                                         
                        "Var13_Bei",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("AA94C185-ACF4-44B0-8FED-E67495693EC2"));

                    return o;
                }

            }

            [ParameterAttribute("7E5D3B10-A609-4B16-91F9-B61372656760",  Conditional = true )]
            [Serializable]
            public class Par14_Enum : Parameter
            {
                private Par14_Enum()
                {
                }

		

                /// <summary>
                /// True only for 128, the value that also makes Par15_SystemTimer visible.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par9_Page+Par12_Enum"] == 128)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                public static Par14_Enum Create()
                {
                    Par14_Enum o = new Par14_Enum();

                    o.Initialize( 368,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        62,                                              
                        0,                                               
                        18,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("Text_Bei"),                                         
                        "Var14_Bei",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("7E5D3B10-A609-4B16-91F9-B61372656760"));

                    return o;
                }

            }

            /// <summary>
            /// Copy of Par6_SystemTimer for the second page, with its own variable Var15 and its
            /// own Factor and Range siblings.
            /// </summary>
            [ParameterAttribute("9CE58E6A-74D5-4416-82C7-8E7ABA50F263",  Conditional = false )]
            [Serializable]
            public class Par15_SystemTimer : Timer
            {
                /// <summary>
                /// The keys carry the Par9_Page prefix; copying them from Par6_SystemTimer without
                /// changing the prefix would point this timer at the first page's range and factor.
                /// </summary>
                private Par15_SystemTimer()
                {
                    Factor = "Par9_Page+Par15_SystemTimerFactor";
                    Range = "Par9_Page+Par15_SystemTimerRange";
                }

		
                public override bool Visible
                {
                    get
                    {
                        // Shown only while Par9_Page+Par12_Enum holds 128.
                        if (ParameterValueList.List["Par9_Page+Par12_Enum"] == 128)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public static Par15_SystemTimer Create()
                {
                    Par15_SystemTimer o = new Par15_SystemTimer();

                    o.Initialize( 0,                  //Address

                        AddrAttribute.Word,                                                     
                        2,                                                     
                        4095,                                              
                        0,                                               
                        1053,                                                    
                        ParamType.WaitingTime,                               
                        RManager.GetString("text7370_Wiederholzeit_0010___6921_Min"),                                         
                        "Var15_Wiederholzeit_0010___6921_Min",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("9CE58E6A-74D5-4416-82C7-8E7ABA50F263"));

                    return o;
                }

            }

            /// <summary>
            /// Counterpart of Par6_SystemTimerRange at 369, naming the same variable string
            /// "Var_BCU1_SystemTimerRange".
            /// </summary>
            [ParameterAttribute("2106BE84-03A8-42F3-82B8-C8D51D2F072F",  Conditional = false )]
            [Serializable]
            public class Par15_SystemTimerRange : Parameter
            {
                private Par15_SystemTimerRange()
                {
                }

		


                public static Par15_SystemTimerRange Create()
                {
                    Par15_SystemTimerRange o = new Par15_SystemTimerRange();

                    o.Initialize( 369,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        15,                                              
                        0,                                               
                        4,                                                    
                        ParamType.DropDownList,                               
                        "",                                         
                        "Var_BCU1_SystemTimerRange",                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("2106BE84-03A8-42F3-82B8-C8D51D2F072F"));

                    return o;
                }

            }

            /// <summary>
            /// Counterpart of Par6_SystemTimerFactor at 370, naming the same variable string
            /// "Var_BCU1_SystemTimerFactor".
            /// </summary>
            [ParameterAttribute("0C385DDD-28DB-4A1E-AF66-1BFAF5AACF2E",  Conditional = false )]
            [Serializable]
            public class Par15_SystemTimerFactor : Parameter
            {
                private Par15_SystemTimerFactor()
                {
                }

		


                public static Par15_SystemTimerFactor Create()
                {
                    Par15_SystemTimerFactor o = new Par15_SystemTimerFactor();

                    o.Initialize( 370,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        29,                                                    
                        ParamType.ExpoNumber,                               
                        "",                                         
                        "Var_BCU1_SystemTimerFactor",                                     
                        0,                                  
                        0,                                     
                        false,                                                  
                        new Guid("0C385DDD-28DB-4A1E-AF66-1BFAF5AACF2E"));

                    return o;
                }

            }

            /// <summary>
            /// Counterpart of Par7_Enum at 368 with value 1, tied to Var16_Freigabeobjekt.
            /// </summary>
            [ParameterAttribute("9437EB8F-26DD-48F6-9891-95F1D34206B9",  Conditional = false )]
            [Serializable]
            public class Par16_Enum : Parameter
            {
                private Par16_Enum()
                {
                }

		


                public static Par16_Enum Create()
                {
                    Par16_Enum o = new Par16_Enum();

                    o.Initialize( 368,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        1,                                              
                        0,                                               
                        0,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text1980_Freigabeobjekt"),                                         
                        "Var16_Freigabeobjekt",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("9437EB8F-26DD-48F6-9891-95F1D34206B9"));

                    return o;
                }

            }

            [ParameterAttribute("7CFC89D2-4183-4C18-8338-516D6FFDD555",  Conditional = false )]
            [Serializable]
            public class Par17_Enum : Parameter
            {
                private Par17_Enum()
                {
                }

		
                public override bool Visible
                {
                    get
                    {
                        // Shown only when Par9_Page+Par16_Enum holds 1.
                        if (ParameterValueList.List["Par9_Page+Par16_Enum"] == 1)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                public static Par17_Enum Create()
                {
                    Par17_Enum o = new Par17_Enum();

                    // Address 505, with sixth value 1, one of Var17's ids.
                    o.Initialize( 505,                  //Address
                        AddrAttribute.None,                                                     
                        1,                                                     
                        255,                                              
                        0,                                               
                        1,                                                    
                        ParamType.DropDownList,                               
                        RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"),                                         
                        "Var17_Freigabeobjekt_bei_Netzspannungswiederkehr",                                     
                        0,                                  
                        0,                                     
                        true,                                                  
                        new Guid("7CFC89D2-4183-4C18-8338-516D6FFDD555"));

                    return o;
                }

            }
            #endregion

        }
    #endregion

    #region Deklarationen für global sichtbare Variablen

        /// <summary>
        /// Option list that Par17_Enum names by the string
        /// "Var17_Freigabeobjekt_bei_Netzspannungswiederkehr"; renaming the class leaves that
        /// string no longer matching. Same ids and keys as Var8.
        /// </summary>
        [VariableAttribute("A93972A4-9210-4FE8-960A-3E2FA1756899")]
        [Serializable]
        public class Var17_Freigabeobjekt_bei_Netzspannungswiederkehr : Variable_Enum
        {
            private Var17_Freigabeobjekt_bei_Netzspannungswiederkehr()
            {
                
            }

            public static Var17_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
            {
                Var17_Freigabeobjekt_bei_Netzspannungswiederkehr o = new Var17_Freigabeobjekt_bei_Netzspannungswiederkehr();

                // Each entry is set by id through the OptionStruct indexer before Initialize
                // receives the finished set; the id in the comment before each line matches the
                // index it uses.
                OptionStruct opt = new OptionStruct();

    /*valueId:1*/ opt[1] = RManager.GetString("Text_Ein");
    /*valueId:0*/ opt[0] = RManager.GetString("text2152_AUS");

                o.Initialize(opt, new Guid("A93972A4-9210-4FE8-960A-3E2FA1756899"));
                return o;
            }
        }

        /// <summary>
        /// Its two ids, 0 and 128, are exactly the values tested by Par4_Enum.CanCreate,
        /// Par5_Enum.CanCreate and Par6_SystemTimer.Visible.
        /// </summary>
        [VariableAttribute("7819E7C9-0AD9-4644-A588-802051D13A7F")]
        [Serializable]
        public class Var3_zyklisch_senden : Variable_Enum
        {
            private Var3_zyklisch_senden()
            {
                
            }

            public static Var3_zyklisch_senden Create()
            {
                Var3_zyklisch_senden o = new Var3_zyklisch_senden();

                OptionStruct opt = new OptionStruct();

    /*valueId:0*/ opt[0] = RManager.GetString("Text_Nein");
    /*valueId:128*/ opt[128] = RManager.GetString("Text_Ja");

                o.Initialize(opt, new Guid("7819E7C9-0AD9-4644-A588-802051D13A7F"));
                return o;
            }
        }

        /// <summary>
        /// Eight ids, all even and none above 30, so each fits within Par4_Enum's value 62; for
        /// example 30 is binary 00011110.
        /// </summary>
        [VariableAttribute("1E2A4479-56B8-4F58-B4F7-7CD36B36ED74")]
        [Serializable]
        public class Var4_Bei : Variable_Enum
        {
            private Var4_Bei()
            {
                
            }

            public static Var4_Bei Create()
            {
                Var4_Bei o = new Var4_Bei();

                OptionStruct opt = new OptionStruct();
                
    /*valueId:18*/ opt[18] = RManager.GetString("text1929_steigender_Flanke_EIN_senden");
    /*valueId:2*/ opt[2] = RManager.GetString("text1930_steigender_Flanke_AUS_senden");
    /*valueId:12*/ opt[12] = RManager.GetString("text1932_fallender_Flanke_EIN_senden");
    /*valueId:4*/ opt[4] = RManager.GetString("text1933_fallender_Flanke_AUS_senden");
    /*valueId:30*/ opt[30] = RManager.GetString("text1935_beiden_Flanken_EIN_senden");
    /*valueId:6*/ opt[6] = RManager.GetString("text1936_beiden_Flanken_AUS_senden");
    /*valueId:22*/ opt[22] = RManager.GetString("text7410_steigender_Flanke_EIN__fallender_Flanke_AUS_senden");
    /*valueId:14*/ opt[14] = RManager.GetString("text7411_bei_steigender_Flanke_AUS__fallender_Flanke_EIN_senden");
    
                o.Initialize(opt, new Guid("1E2A4479-56B8-4F58-B4F7-7CD36B36ED74"));
                return o;
            }
        }

        /// <summary>
        /// Six ids: Var4_Bei's set without 30 and 6, labelled with different resource keys.
        /// </summary>
        [VariableAttribute("A4F69AC0-BCBC-4754-A271-A01BCFB5F0CF")]
        [Serializable]
        public class Var5_Bei : Variable_Enum
        {
            private Var5_Bei()
            {
                
            }

            public static Var5_Bei Create()
            {
                Var5_Bei o = new Var5_Bei();

                OptionStruct opt = new OptionStruct();

    /*valueId:18*/ opt[18] = RManager.GetString("text7413_geschlossenem_Kontakt_EIN_senden");
    /*valueId:2*/ opt[2] = RManager.GetString("text7414_geschlossenem_Kontakt_AUS_senden");
    /*valueId:22*/ opt[22] = RManager.GetString("text7415_geschlossenem_Kontakt_EIN__bei_geoeffnetem_Kontakt_AUS_senden");
    /*valueId:14*/ opt[14] = RManager.GetString("text7416_geschlossenem_Kontakt_AUS__bei_geoeffnetem_Kontakt_EIN_senden");
    /*valueId:4*/ opt[4] = RManager.GetString("text7417_geoeffnetem_Kontakt_AUS_senden");
    /*valueId:12*/ opt[12] = RManager.GetString("text7418_geoeffnetem_Kontakt_EIN_senden");

                o.Initialize(opt, new Guid("A4F69AC0-BCBC-4754-A271-A01BCFB5F0CF"));
                return o;
            }
        }

        /// <summary>
        /// Initialize gets three numeric limits and a format string. 4140000000 exceeds
        /// Int32.MaxValue (2147483647) but fits a UInt32 (up to 4294967295), so C# types the
        /// literal as uint and the parameter has to accept at least that range.
        /// </summary>
        [VariableAttribute("723816C1-82D7-4585-AFAF-4585DCFC89A8")]
        [Serializable]
        public class Var6_Wiederholzeit_0010___6921_Min : Variable_Timer
        {
            private Var6_Wiederholzeit_0010___6921_Min()
            {
                
            }

            public static Var6_Wiederholzeit_0010___6921_Min Create()
            {
                Var6_Wiederholzeit_0010___6921_Min o = new Var6_Wiederholzeit_0010___6921_Min();

                o.Initialize(4140000000, 10000000, 5000000, "%6.2tsm", new Guid("723816C1-82D7-4585-AFAF-4585DCFC89A8"));
                return o;
            }
        }

        /// <summary>
        /// Ids 0 and 1, the only values Par8_Enum.Visible tells apart.
        /// </summary>
        [VariableAttribute("BB23275F-B1AF-41C0-954B-0287020B2D8E")]
        [Serializable]
        public class Var7_Freigabeobjekt : Variable_Enum
        {
            private Var7_Freigabeobjekt()
            {
                
            }

            public static Var7_Freigabeobjekt Create()
            {
                Var7_Freigabeobjekt o = new Var7_Freigabeobjekt();

                OptionStruct opt = new OptionStruct();

    /*valueId:1*/ opt[1] = RManager.GetString("text2058_aktiv");
    /*valueId:0*/ opt[0] = RManager.GetString("text2051_inaktiv");

                o.Initialize(opt, new Guid("BB23275F-B1AF-41C0-954B-0287020B2D8E"));
                return o;
            }
        }

        /// <summary>
        /// Same ids and resource keys as Var17.
        /// </summary>
        [VariableAttribute("37EF773B-78FA-4973-9B67-8C0BE3864E6E")]
        [Serializable]
        public class Var8_Freigabeobjekt_bei_Netzspannungswiederkehr : Variable_Enum
        {
            private Var8_Freigabeobjekt_bei_Netzspannungswiederkehr()
            {
                
            }

            public static Var8_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
            {
                Var8_Freigabeobjekt_bei_Netzspannungswiederkehr o = new Var8_Freigabeobjekt_bei_Netzspannungswiederkehr();

                OptionStruct opt = new OptionStruct();

    /*valueId:1*/ opt[1] = RManager.GetString("Text_Ein");
    /*valueId:0*/ opt[0] = RManager.GetString("text2152_AUS");

                o.Initialize(opt, new Guid("37EF773B-78FA-4973-9B67-8C0BE3864E6E"));
                return o;
            }
        }

        /// <summary>
        /// Same options as Var3_zyklisch_senden; its values are the ones Par13_Enum, Par14_Enum and
        /// Par15_SystemTimer test for.
        /// </summary>
        [VariableAttribute("572F970D-2AE3-454B-A65F-EFF80E5B759A")]
        [Serializable]
        public class Var12_zyklisch_senden : Variable_Enum
        {
            private Var12_zyklisch_senden()
            {
                
            }

            public static Var12_zyklisch_senden Create()
            {
                Var12_zyklisch_senden o = new Var12_zyklisch_senden();

                OptionStruct opt = new OptionStruct();

    /*valueId:0*/ opt[0] = RManager.GetString("Text_Nein");
    /*valueId:128*/ opt[128] = RManager.GetString("Text_Ja");

                o.Initialize(opt, new Guid("572F970D-2AE3-454B-A65F-EFF80E5B759A"));
                return o;
            }
        }

        /// <summary>
        /// Same ids and keys as Var4_Bei, except that id 14 uses the key text7438 where Var4_Bei
        /// uses text7411.
        /// </summary>
        [VariableAttribute("56B57261-055C-42F9-B01A-A167E896EF43")]
        [Serializable]
        public class Var13_Bei : Variable_Enum
        {
            private Var13_Bei()
            {
                
            }

            public static Var13_Bei Create()
            {
                Var13_Bei o = new Var13_Bei();

                OptionStruct opt = new OptionStruct();
                
    /*valueId:18*/ opt[18] = RManager.GetString("text1929_steigender_Flanke_EIN_senden");
    /*valueId:2*/ opt[2] = RManager.GetString("text1930_steigender_Flanke_AUS_senden");
    /*valueId:12*/ opt[12] = RManager.GetString("text1932_fallender_Flanke_EIN_senden");
    /*valueId:4*/ opt[4] = RManager.GetString("text1933_fallender_Flanke_AUS_senden");
    /*valueId:30*/ opt[30] = RManager.GetString("text1935_beiden_Flanken_EIN_senden");
    /*valueId:6*/ opt[6] = RManager.GetString("text1936_beiden_Flanken_AUS_senden");
    /*valueId:22*/ opt[22] = RManager.GetString("text7410_steigender_Flanke_EIN__fallender_Flanke_AUS_senden");
    /*valueId:14*/ opt[14] = RManager.GetString("text7438_steigender_Flanke_AUS__fallender_Flanke_EIN_senden");
    
                o.Initialize(opt, new Guid("56B57261-055C-42F9-B01A-A167E896EF43"));
                return o;
            }
        }

        /// <summary>
        /// Same ids as Var5_Bei; ids 22 and 14 use the keys text7442 and text7443 where Var5_Bei
        /// uses text7415 and text7416.
        /// </summary>
        [VariableAttribute("4E91D786-268F-4128-9BC3-30339AE4E29E")]
        [Serializable]
        public class Var14_Bei : Variable_Enum
        {
            private Var14_Bei()
            {
                
            }

            public static Var14_Bei Create()
            {
                Var14_Bei o = new Var14_Bei();

                OptionStruct opt = new OptionStruct();

    /*valueId:18*/ opt[18] = RManager.GetString("text7413_geschlossenem_Kontakt_EIN_senden");
    /*valueId:2*/ opt[2] = RManager.GetString("text7414_geschlossenem_Kontakt_AUS_senden");
    /*valueId:22*/ opt[22] = RManager.GetString("text7442_geschlossenem_Kontakt_EIN_senden__bei_geoeffnetem_Kontakt_AUS_senden");
    /*valueId:14*/ opt[14] = RManager.GetString("text7443_geschlossenem_Kontakt_AUS_senden__bei_geoeffnetem_Kontakt_EIN_senden");
    /*valueId:4*/ opt[4] = RManager.GetString("text7417_geoeffnetem_Kontakt_AUS_senden");
    /*valueId:12*/ opt[12] = RManager.GetString("text7418_geoeffnetem_Kontakt_EIN_senden");

                o.Initialize(opt, new Guid("4E91D786-268F-4128-9BC3-30339AE4E29E"));
                return o;
            }
        }

        /// <summary>
        /// Same four Initialize values as Var6, so both timers share limits and format.
        /// </summary>
        [VariableAttribute("1E03782E-E705-47E0-8FCA-CF131837AD65")]
        [Serializable]
        public class Var15_Wiederholzeit_0010___6921_Min : Variable_Timer
        {
            private Var15_Wiederholzeit_0010___6921_Min()
            {
                
            }

            public static Var15_Wiederholzeit_0010___6921_Min Create()
            {
                Var15_Wiederholzeit_0010___6921_Min o = new Var15_Wiederholzeit_0010___6921_Min();

                o.Initialize(4140000000, 10000000, 5000000, "%6.2tsm", new Guid("1E03782E-E705-47E0-8FCA-CF131837AD65"));
                return o;
            }
        }

        /// <summary>
        /// Same ids and keys as Var7; these are the values Par17_Enum.Visible checks.
        /// </summary>
        [VariableAttribute("5A338538-DCB9-483F-9061-FBF24A4EA89F")]
        [Serializable]
        public class Var16_Freigabeobjekt : Variable_Enum
        {
            private Var16_Freigabeobjekt()
            {
                
            }

            public static Var16_Freigabeobjekt Create()
            {
                Var16_Freigabeobjekt o = new Var16_Freigabeobjekt();

                OptionStruct opt = new OptionStruct();

    /*valueId:1*/ opt[1] = RManager.GetString("text2058_aktiv");
    /*valueId:0*/ opt[0] = RManager.GetString("text2051_inaktiv");

                o.Initialize(opt, new Guid("5A338538-DCB9-483F-9061-FBF24A4EA89F"));
                return o;
            }
        }
    
    #endregion
}
}
