/*
 * Declares one application's product data. The Application subclass reserves memory, timers and
 * relocations for a channel when its image is compiled, and its nested classes declare seven
 * communication objects, parameters grouped under two Page parameters, and the enum and timer
 * variables those parameters name. Every type has a private constructor and a static Create that
 * calls Initialize once with fixed values. Parameters refer to each other by string keys of the
 * form Outer+Nested, as in the timer Factor and Range keys and in Par12_Enum's visibility check,
 * which reads Par11_Enum's value and is announced through ParametersUsedInConditions.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID in this attribute is the same value passed last to Initialize in Create. Every type
    /// in this file repeats its attribute GUID that way, so the two copies have to stay equal when
    /// either is edited.
    /// </summary>
    [Application("BF1A07CB-AB31-49BF-B3B5-E89BDE597124", Conditional=false)]
    [Serializable]
    public class Appl0031_Dimmen_mTreppenlichtfunktion : Application
    {
        #region constructor
        /// <summary>
        /// Private, so a configured instance can only come from Create, which runs Initialize right
        /// after construction; a bare new object would skip that setup.
        /// </summary>
        private Appl0031_Dimmen_mTreppenlichtfunktion() {}

        public static Appl0031_Dimmen_mTreppenlichtfunktion Create()
        {
            Appl0031_Dimmen_mTreppenlichtfunktion x = new Appl0031_Dimmen_mTreppenlichtfunktion();
            // The display name is looked up from the resource manager by key at creation time, so
            // the text follows the current resources rather than being stored in code. The numeric
            // settings go to Initialize unchanged.
            x.Initialize(ResourceFactory.RManager.GetString("text2392_Dimmen_mTreppenlichtfunktion"), 0x001f, 0x0011,
                Status.STU00, AppType.Normal, 0x100B, 0x01, false, false,
                new Guid("BF1A07CB-AB31-49BF-B3B5-E89BDE597124"));
            return x;
        }
        #endregion

        #region image
        /// <summary>
        /// Lays out one channel's part of the image. Every later write is relative to paramAddr,
        /// the address CreateStdParameters returns, so that call has to come before any
        /// ApplyByteParameter, pointer save, timer swap or relocation below. The same changeHint is
        /// handed to each call that takes one.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel entry is fetched by channelNumber, and its CommunicationObjectData and
            // ParameterData are passed by ref so the context can fill them in.
            CreateImageData.ChannelData channel = data.Channels[channelNumber];
            // Creates the channel's standard communication objects and keeps the returned count,
            // which is written into the parameter block two steps later.
            uint objectCount = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            uint paramAddr = ctxt.CreateStdParameters(20, ref channel.ParameterData, changeHint);
            // Registers the function for this product at paramAddr. All three memory-resource
            // slots are passed as None with zero values, so the function gets no extra memory
            // through this call.
            ctxt.CreateFunction(data.Product, paramAddr, 52,
                CreateImageContext.MemoryResourceIndex.None, 0, 0,
                CreateImageContext.MemoryResourceIndex.None, 0, 0,
                CreateImageContext.MemoryResourceIndex.None, 0, 0,
                changeHint);
            // The first two bytes after paramAddr hold the channel number and the object count.
            // Both are cast to byte, so only the low 8 bits survive: a count of 7 is stored as
            // 0x07, while 260 would be stored as 0x04.
            ctxt.ApplyByteParameter(paramAddr, (byte)channel.ChannelNumber);
            ctxt.ApplyByteParameter(paramAddr + 1, (byte)objectCount);
            // Requests channel RAM and has the pointer to it saved at paramAddr + 3 with
            // RelocKind.Absolute, so the value at that position refers to the ChannelRam segment
            // rather than being a plain number.
            ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Ram, CreateImageContext.SegmentId.ChannelRam, 3,
                paramAddr + 3, CreateImageContext.RelocKind.Absolute, changeHint);

            // system timer index goes into the upper nibble
            uint sysTimer = ctxt.AllocSystemTimer(2);
            // The 0xF0 mask names the upper nibble of the byte at paramAddr + 8 as the target. For
            // example, a timer index of 3 becomes (byte)(3 << 4) = 0x30. Only indexes 0 to 15 fit,
            // because the byte cast drops anything shifted past bit 7.
            ctxt.ApplyByteParameter(paramAddr + 8, (byte)(sysTimer << 4), 0xF0);

            // Reserves one user timer table entry. Its index is cast to byte and handed to
            // SwapUserTimerParam together with paramAddr + 12, so an index above 255 would keep
            // only its low 8 bits.
            ushort userTimer = ctxt.AllocUserTimerTabEntries(1);
            ctxt.SwapUserTimerParam(paramAddr + 12, (byte)userTimer);

            // The relocation below points at the start of the user timer table segment, so the
            // target offset stays zero.
            uint offset = 0;
            // Index 4 of MemResources is used directly. The relocation is recorded in that
            // resource's ApplicationParameters segment, and the target segment's index is looked
            // up in the same resource.
            CreateImageContext.MemoryResource resource = ctxt.MemResources[4];
            CreateImageContext.Segment segment = resource.GetSegmentById(CreateImageContext.SegmentId.ApplicationParameters);
            // Marks the value at paramAddr + 14 as an absolute reference into the Eeprom
            // UserTimerTable segment. GetSegmentIndex's result is narrowed to ushort before it is
            // passed on.
            segment.AddRelocInfo(paramAddr + 14, CreateImageContext.RelocKind.Absolute, CreateImageContext.MemoryResourceIndex.Eeprom,
                (ushort)resource.GetSegmentIndex(CreateImageContext.SegmentId.UserTimerTable), offset);
        }

        /// <summary>
        /// Lists the parameter keys whose values drive a condition. It holds only Par11_Enum's key,
        /// the one Par12_Enum.Visible reads, and each call returns a new one-element array.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] { "Par2_Page+Par11_Enum" };
            }
        }
        #endregion

        #region Class Obj0_Schalten
        /// <summary>
        /// Object index 0 with address priority 1. The seven objects in this file take indexes 0 to
        /// 6 and priorities 1 to 7 in the same order, all with ProductIndex 0 and EepromAndRam
        /// storage.
        /// </summary>
        [Object("31C35069-664B-4213-BC32-72A59CC13BEA", Conditional=false)]
        [Serializable]
        public class Obj0_Schalten : ProdObject
        {
            private Obj0_Schalten() {}

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten x = new Obj0_Schalten();
                // The name comes from the resource key Text_Schalten. The flag pattern true,
                // false, true, false is shared by every object here except Obj4_Rueckmeldung.
                x.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), // name
                    0x0000, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    1, // AddrPriority
                    ObjectType.Bit5, // ObjectType
                    new Guid("31C35069-664B-4213-BC32-72A59CC13BEA"));
                return x;
            }
        }
        #endregion
        #region Class Obj1_Dimmen
        /// <summary>
        /// The only object in this file typed ObjectType.Byte. Apart from the type, it uses the
        /// same flag pattern and storage as Obj0_Schalten.
        /// </summary>
        [Object("DBEA45C9-FA54-4540-84F3-CBD0F1FEF5E2", Conditional=false)]
        [Serializable]
        public class Obj1_Dimmen : ProdObject
        {
            private Obj1_Dimmen() {}

            public static Obj1_Dimmen Create()
            {
                Obj1_Dimmen x = new Obj1_Dimmen();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"), // name
                    0x0001, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    2, // AddrPriority
                    ObjectType.Byte, // ObjectType
                    new Guid("DBEA45C9-FA54-4540-84F3-CBD0F1FEF5E2"));
                return x;
            }
        }
        #endregion
        #region Class Obj2_Lichtwert
        /// <summary>
        /// Uses ObjectType.DPT2 and shares its name key, Text_Lichtwert, with the label of
        /// parameter Par9_Enum, so both show the same text.
        /// </summary>
        [Object("26F4EA24-BEA3-4B98-9F20-7C75C22C9A7F", Conditional=false)]
        [Serializable]
        public class Obj2_Lichtwert : ProdObject
        {
            private Obj2_Lichtwert() {}

            public static Obj2_Lichtwert Create()
            {
                Obj2_Lichtwert x = new Obj2_Lichtwert();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"), // name
                    0x0002, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    3, // AddrPriority
                    ObjectType.DPT2, // ObjectType
                    new Guid("26F4EA24-BEA3-4B98-9F20-7C75C22C9A7F"));
                return x;
            }
        }
        #endregion
        #region Class Obj3_Verknuepfung
        /// <summary>
        /// Its name key, Text_Verknuepfung, is also the label of Par14_Enum, whose variable offers
        /// the options Text_Keine, Text_Und and Text_Oder.
        /// </summary>
        [Object("D2366A46-A02F-4E3C-AF57-D508E8B6FD78", Conditional=false)]
        [Serializable]
        public class Obj3_Verknuepfung : ProdObject
        {
            private Obj3_Verknuepfung() {}

            public static Obj3_Verknuepfung Create()
            {
                Obj3_Verknuepfung x = new Obj3_Verknuepfung();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), // name
                    0x0003, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    4, // AddrPriority
                    ObjectType.Bit5, // ObjectType
                    new Guid("D2366A46-A02F-4E3C-AF57-D508E8B6FD78"));
                return x;
            }
        }
        #endregion
        #region Class Obj4_Rueckmeldung
        /// <summary>
        /// Differs from the other six objects in its read/write flags, passing true, true, false,
        /// true instead of true, false, true, false. Its index and priority still follow the common
        /// 4 and 5 sequence.
        /// </summary>
        [Object("6B449FBB-4FAB-4249-A302-0F94E551D1A2", Conditional=false)]
        [Serializable]
        public class Obj4_Rueckmeldung : ProdObject
        {
            private Obj4_Rueckmeldung() {}

            public static Obj4_Rueckmeldung Create()
            {
                Obj4_Rueckmeldung x = new Obj4_Rueckmeldung();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), // name
                    0x0004, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, true, false, true, // read/write flags
                    5, // AddrPriority
                    ObjectType.Bit5, // ObjectType
                    new Guid("6B449FBB-4FAB-4249-A302-0F94E551D1A2"));
                return x;
            }
        }
        #endregion
        #region Class Obj5_Preset_1
        /// <summary>
        /// Objects 5 and 6 differ only in index, priority, name key and GUID; both are Bit5 objects
        /// like Obj0_Schalten and Obj3_Verknuepfung.
        /// </summary>
        [Object("3AD6F21D-A5BA-4B8F-BDA6-73CF2E51952E", Conditional=false)]
        [Serializable]
        public class Obj5_Preset_1 : ProdObject
        {
            private Obj5_Preset_1() {}

            public static Obj5_Preset_1 Create()
            {
                Obj5_Preset_1 x = new Obj5_Preset_1();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"), // name
                    0x0005, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    6, // AddrPriority
                    ObjectType.Bit5, // ObjectType
                    new Guid("3AD6F21D-A5BA-4B8F-BDA6-73CF2E51952E"));
                return x;
            }
        }
        #endregion
        #region Class Obj6_Preset_2
        /// <summary>
        /// Last object, with index 6 and priority 7. A new object would continue the sequence at 7
        /// and 8, provided the base class accepts that.
        /// </summary>
        [Object("23D52D9E-0A3D-47A8-B662-42FDF78C8DCE", Conditional=false)]
        [Serializable]
        public class Obj6_Preset_2 : ProdObject
        {
            private Obj6_Preset_2() {}

            public static Obj6_Preset_2 Create()
            {
                Obj6_Preset_2 x = new Obj6_Preset_2();
                x.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"), // name
                    0x0006, // ObjectIndex
                    0x0000, // ProductIndex
                    ObjectMemoryLocation.EepromAndRam, // MemoryLocation
                    true, false, true, false, // read/write flags
                    7, // AddrPriority
                    ObjectType.Bit5, // ObjectType
                    new Guid("23D52D9E-0A3D-47A8-B662-42FDF78C8DCE"));
                return x;
            }
        }
        #endregion

        #region Class Par2_Page
        /// <summary>
        /// A Page parameter that groups the nested parameters below it, using parameter block 0.
        /// Its children are addressed by the key prefix Par2_Page+, as in the timer Factor and
        /// Range strings and in Par12_Enum's condition, so renaming this class would break those
        /// keys.
        /// </summary>
        [Parameter("AD1F788A-8C60-4BB9-B443-E49FCF8FF08E", Conditional=false)]
        [Serializable]
        public class Par2_Page : Parameter
        {
            private Par2_Page() {}

            public static Par2_Page Create()
            {
                Par2_Page x = new Par2_Page();
                x.Initialize(0x0000, AddrAttribute.epromAndRam, 0x0001, 0x0, 0,
                    0x0, ParamType.Page, ResourceFactory.RManager.GetString("Text_Allgemein"), 
							null, // name of corresponding global variable, set to null if not intended
							// number of corresponding parameter block
							0,
							// offset of corresponding parameter block to other blocks
							0,
                    true, 
                    new Guid("AD1F788A-8C60-4BB9-B443-E49FCF8FF08E"));
                return x;
            }

            #region Class Par3_Enum
            /// <summary>
            /// Has an empty label and no global variable, and passes false as the final flag, as
            /// every parameter with an empty label here does. Its first value, 0x0002, is shared
            /// with Par9_Enum, Par10_Enum and Par11_Enum.
            /// </summary>
            [Parameter("3109555A-0A47-43B6-8E7A-5C607A82501A", Conditional=false)]
            [Serializable]
            public class Par3_Enum : Parameter
            {
                private Par3_Enum() {}

                public static Par3_Enum Create()
                {
                    Par3_Enum x = new Par3_Enum();
                    x.Initialize(0x0002, AddrAttribute.epromAndRam, 0x0001, 0x3, 0,
                        0x3, ParamType.Bit4, 
								"", // name
								null, // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("3109555A-0A47-43B6-8E7A-5C607A82501A"));
                    return x;
                }
            }
            #endregion
            #region Class Par5_Unsigned
            /// <summary>
            /// Unlabeled Unsigned parameter at 0x0005. It passes 0x7F where Par6_Unsigned,
            /// otherwise set up the same way at 0x0007, passes 0x0.
            /// </summary>
            [Parameter("84E59AB7-3FD6-49ED-9100-B11BEE86E90A", Conditional=false)]
            [Serializable]
            public class Par5_Unsigned : Parameter
            {
                private Par5_Unsigned() {}

                public static Par5_Unsigned Create()
                {
                    Par5_Unsigned x = new Par5_Unsigned();
                    x.Initialize(0x0005, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x7F, ParamType.Unsigned, 
								"", // name
								null, // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("84E59AB7-3FD6-49ED-9100-B11BEE86E90A"));
                    return x;
                }
            }
            #endregion
            #region Class Par6_Unsigned
            /// <summary>
            /// Counterpart of Par5_Unsigned at 0x0007, with 0x0 in place of 0x7F and no label or
            /// global variable.
            /// </summary>
            [Parameter("498C5424-44D6-4757-BD4C-8A5028C26A62", Conditional=false)]
            [Serializable]
            public class Par6_Unsigned : Parameter
            {
                private Par6_Unsigned() {}

                public static Par6_Unsigned Create()
                {
                    Par6_Unsigned x = new Par6_Unsigned();
                    x.Initialize(0x0007, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x0, ParamType.Unsigned, 
								"", // name
								null, // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("498C5424-44D6-4757-BD4C-8A5028C26A62"));
                    return x;
                }
            }
            #endregion
            #region Class Par9_Enum
            /// <summary>
            /// Bound to Var9_Lichtwert, whose two options carry the values 0x8 and 0x0. Its fourth
            /// Initialize value, 0x8, equals the non-zero option. Uses parameter block 1.
            /// </summary>
            [Parameter("20024A5D-2525-4743-8E56-86553BC9487A", Conditional=false)]
            [Serializable]
            public class Par9_Enum : Parameter
            {
                private Par9_Enum() {}

                public static Par9_Enum Create()
                {
                    Par9_Enum x = new Par9_Enum();
                    x.Initialize(0x0002, AddrAttribute.epromAndRam, 0x0001, 0x8, 0,
                        0xE3, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Lichtwert"), 
								"Var9_Lichtwert", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								1,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("20024A5D-2525-4743-8E56-86553BC9487A"));
                    return x;
                }
            }
            #endregion
            #region Class Par10_Enum
            /// <summary>
            /// Labeled by Text_Modus and bound to Var10_Modus, whose options are 0x80 for
            /// Text_Slave and 0x0 for Text_Master. 0x80 appears as both its fourth and sixth
            /// Initialize values. Uses parameter block 2.
            /// </summary>
            [Parameter("7C3EED81-7F7F-424A-B750-936803F2117A", Conditional=false)]
            [Serializable]
            public class Par10_Enum : Parameter
            {
                private Par10_Enum() {}

                public static Par10_Enum Create()
                {
                    Par10_Enum x = new Par10_Enum();
                    x.Initialize(0x0002, AddrAttribute.epromAndRam, 0x0001, 0x80, 0,
                        0x80, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Modus"), 
								"Var10_Modus", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								2,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("7C3EED81-7F7F-424A-B750-936803F2117A"));
                    return x;
                }
            }
            #endregion
            #region Class Par11_Enum
            /// <summary>
            /// Bound to Var11_Einschalthelligkeit with options 0x0 (Text_LetzterWert) and 0x4
            /// (Text_VorgabeWert). Par12_Enum.Visible compares this parameter's value with 0x4, and
            /// its key is the one ParametersUsedInConditions returns, so changing the option values
            /// in the variable would also require changing that comparison.
            /// </summary>
            [Parameter("C3EBF1CE-C26E-4A32-B3FD-82052186BFD5", Conditional=false)]
            [Serializable]
            public class Par11_Enum : Parameter
            {
                private Par11_Enum() {}

                public static Par11_Enum Create()
                {
                    Par11_Enum x = new Par11_Enum();
                    x.Initialize(0x0002, AddrAttribute.epromAndRam, 0x0001, 0x4, 0,
                        0x0, ParamType.Bit4, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), 
								"Var11_Einschalthelligkeit", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								3,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("C3EBF1CE-C26E-4A32-B3FD-82052186BFD5"));
                    return x;
                }
            }
            #endregion
            #region Class Par12_Enum
            /// <summary>
            /// Uses parameter block 4 and the global variable Var_Percent_OnOff, which the four
            /// preset parameters under Par16_Page also name. It is the only parameter in this file
            /// that overrides Visible.
            /// </summary>
            [Parameter("BA98DDE6-EBB3-4901-BE9B-63EE48760B87", Conditional=false)]
            [Serializable]
            public class Par12_Enum : Parameter
            {
                private Par12_Enum() {}

                /// <summary>
                /// Reads Par11_Enum's current value by its Outer+Nested key and shows this
                /// parameter only when that value is exactly 0x4, the option labeled
                /// Text_VorgabeWert, which is also this parameter's own label. Any other value,
                /// including the 0x0 option, hides it.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        if (ParameterValueList.List["Par2_Page+Par11_Enum"] == 0x4)
                            return true;
                        return false;
                    }
                }

                public static Par12_Enum Create()
                {
                    Par12_Enum x = new Par12_Enum();
                    x.Initialize(0x0006, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0xFF, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_VorgabeWert"), 
								"Var_Percent_OnOff", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								4,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("BA98DDE6-EBB3-4901-BE9B-63EE48760B87"));
                    return x;
                }
            }
            #endregion
            #region Class Par13_DoubleSysTimer
            /// <summary>
            /// A Timer parameter whose Factor and Range are not numbers but keys naming the two
            /// sibling parameters declared after it inside Par2_Page. Its display scale comes from
            /// Var13_Dimmgeschwindigkeit_255sek.
            /// </summary>
            [Parameter("E8C63BB8-85EA-4607-A389-07F4D6D40251", Conditional=false)]
            [Serializable]
            public class Par13_DoubleSysTimer : RenvaTia.ProductData.Timer
            {
                /// <summary>
                /// The keys are set in the private constructor, so every instance returned by
                /// Create already carries them before Initialize runs.
                /// </summary>
                private Par13_DoubleSysTimer()
                {
                    Factor = "Par2_Page+Par13_DoubleSysTimerFactor";
                    Range = "Par2_Page+Par13_DoubleSysTimerRange";
                }

                public static Par13_DoubleSysTimer Create()
                {
                    Par13_DoubleSysTimer x = new Par13_DoubleSysTimer();
                    // Uses AddrAttribute.eprom rather than epromAndRam and
                    // ParamType.DoubleSysTimer, passes 0x0002 where the Bit4 and Unsigned
                    // parameters pass 0x0001, and uses parameter block 7.
                    x.Initialize(0x0000, AddrAttribute.eprom, 0x0002, 0xFFF, 0,
                        0x128, ParamType.DoubleSysTimer, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), 
								"Var13_Dimmgeschwindigkeit_255sek", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								7,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("E8C63BB8-85EA-4607-A389-07F4D6D40251"));
                    return x;
                }
            }
            #endregion
            #region Class Par13_DoubleSysTimerRange
            /// <summary>
            /// Referenced by name from Par13_DoubleSysTimer.Range. Its first value, 0x0008, is the
            /// offset CompileImage adds to paramAddr for the system timer byte, and its 0x0F value
            /// is the bit complement of the 0xF0 mask CompileImage applies there.
            /// </summary>
            [Parameter("B286A5D4-BA56-46E3-B38E-B0492E9FA19C", Conditional=false)]
            [Serializable]
            public class Par13_DoubleSysTimerRange : Parameter
            {
                private Par13_DoubleSysTimerRange() {}

                public static Par13_DoubleSysTimerRange Create()
                {
                    Par13_DoubleSysTimerRange x = new Par13_DoubleSysTimerRange();
                    x.Initialize(0x0008, AddrAttribute.epromAndRam, 0x0001, 0x0F, 0,
                        0x001, ParamType.Bit4, "", 
								"Var_BCU1_SystemTimerRange", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("B286A5D4-BA56-46E3-B38E-B0492E9FA19C"));
                    return x;
                }
            }
            #endregion
            #region Class Par13_DoubleSysTimerFactor
            /// <summary>
            /// Referenced from Par13_DoubleSysTimer.Factor. Its first value, 0x0009, is one past
            /// the range entry's 0x0008, and it is bound to the global variable
            /// Var_BCU1_SystemTimerFactor.
            /// </summary>
            [Parameter("B10CB0D4-199A-4880-A546-C4546786C57B", Conditional=false)]
            [Serializable]
            public class Par13_DoubleSysTimerFactor : Parameter
            {
                private Par13_DoubleSysTimerFactor() {}

                public static Par13_DoubleSysTimerFactor Create()
                {
                    Par13_DoubleSysTimerFactor x = new Par13_DoubleSysTimerFactor();
                    x.Initialize(0x0009, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x28, ParamType.Unsigned, "", 
								"Var_BCU1_SystemTimerFactor", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("B10CB0D4-199A-4880-A546-C4546786C57B"));
                    return x;
                }
            }
            #endregion
            #region Class Par14_Enum
            /// <summary>
            /// Bound to Var14_Verknuepfung, whose options are 0x0, 0x20 and 0x40. The fourth
            /// Initialize value, 0x60, equals 0x20 | 0x40, the bits those options use. Uses
            /// parameter block 10.
            /// </summary>
            [Parameter("DDCB76ED-2F20-4902-A0D1-FF49692C9480", Conditional=false)]
            [Serializable]
            public class Par14_Enum : Parameter
            {
                private Par14_Enum() {}

                public static Par14_Enum Create()
                {
                    Par14_Enum x = new Par14_Enum();
                    x.Initialize(0x0004, AddrAttribute.epromAndRam, 0x0001, 0x60, 0,
                        0x9C, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Verknuepfung"), 
								"Var14_Verknuepfung", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								10,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("DDCB76ED-2F20-4902-A0D1-FF49692C9480"));
                    return x;
                }
            }
            #endregion
            #region Class Par15_UserTimer
            /// <summary>
            /// Same shape as Par13_DoubleSysTimer but with ParamType.UserTimer, parameter block 12
            /// and its own Range and Factor siblings. Its display scale comes from
            /// Var15_Treppenlicht_0002___6000_min.
            /// </summary>
            [Parameter("4740CC66-9555-40B7-9521-DA841B4DEB29", Conditional=false)]
            [Serializable]
            public class Par15_UserTimer : RenvaTia.ProductData.Timer
            {
                /// <summary>
                /// Like the other timer, it sets its Factor and Range keys before Initialize, and
                /// each key names a class nested in Par2_Page.
                /// </summary>
                private Par15_UserTimer()
                {
                    Factor = "Par2_Page+Par15_UserTimerFactor";
                    Range = "Par2_Page+Par15_UserTimerRange";
                }

                public static Par15_UserTimer Create()
                {
                    Par15_UserTimer x = new Par15_UserTimer();
                    x.Initialize(0x0000, AddrAttribute.eprom, 0x0002, 0xFFF, 0,
                        0x276, ParamType.UserTimer, ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), 
								"Var15_Treppenlicht_0002___6000_min", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								12,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("4740CC66-9555-40B7-9521-DA841B4DEB29"));
                    return x;
                }
            }
            #endregion
            #region Class Par15_UserTimerRange
            /// <summary>
            /// Referenced from Par15_UserTimer.Range. Its first value, 0x000C, matches the
            /// paramAddr + 12 offset that CompileImage passes to SwapUserTimerParam.
            /// </summary>
            [Parameter("8EEB173B-F19E-4DF8-96CE-7B50635F3755", Conditional=false)]
            [Serializable]
            public class Par15_UserTimerRange : Parameter
            {
                private Par15_UserTimerRange() {}

                public static Par15_UserTimerRange Create()
                {
                    Par15_UserTimerRange x = new Par15_UserTimerRange();
                    x.Initialize(0x000C, AddrAttribute.epromAndRam, 0x0001, 0x0F, 0,
                        0x002, ParamType.Bit4, "", 
								"Var_BCU1_UserTimerRange", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("8EEB173B-F19E-4DF8-96CE-7B50635F3755"));
                    return x;
                }
            }
            #endregion
            #region Class Par15_UserTimerFactor
            /// <summary>
            /// Referenced from Par15_UserTimer.Factor, at 0x000D, one past the range entry, and
            /// bound to Var_BCU1_UserTimerFactor.
            /// </summary>
            [Parameter("04E8FECE-D707-42FD-99D2-9D36AA596B7D", Conditional=false)]
            [Serializable]
            public class Par15_UserTimerFactor : Parameter
            {
                private Par15_UserTimerFactor() {}

                public static Par15_UserTimerFactor Create()
                {
                    Par15_UserTimerFactor x = new Par15_UserTimerFactor();
                    x.Initialize(0x000D, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x76, ParamType.Unsigned, "", 
								"Var_BCU1_UserTimerFactor", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								0,
								// offset of corresponding parameter block to other blocks
								0,
                        false, 
                        new Guid("04E8FECE-D707-42FD-99D2-9D36AA596B7D"));
                    return x;
                }
            }
            #endregion
        }
        #endregion
        #region Class Par16_Page
        /// <summary>
        /// The second Page parameter, declared at application level rather than inside Par2_Page,
        /// so its children's keys start with Par16_Page+. It uses parameter block 19, and its four
        /// children take blocks 20 to 23.
        /// </summary>
        [Parameter("A22E1DD8-6633-4BF4-B552-2592FE66CC90", Conditional=false)]
        [Serializable]
        public class Par16_Page : Parameter
        {
            private Par16_Page() {}

            public static Par16_Page Create()
            {
                Par16_Page x = new Par16_Page();
                x.Initialize(0x0000, AddrAttribute.epromAndRam, 0x0001, 0x0, 0,
                    0x13, ParamType.Page, ResourceFactory.RManager.GetString("Text_Presets"), 
							null, // name of corresponding global variable, set to null if not intended
							// number of corresponding parameter block
							19,
							// offset of corresponding parameter block to other blocks
							0,
                    true, 
                    new Guid("A22E1DD8-6633-4BF4-B552-2592FE66CC90"));
                return x;
            }

            #region Class Par17_Enum
            /// <summary>
            /// First of four preset parameters that share Var_Percent_OnOff and the 0xFF value.
            /// They differ in first value, label key, block number and sixth value: 0x33, 0x66,
            /// 0x99 and 0xCC for Par17 to Par20.
            /// </summary>
            [Parameter("00BE8146-AAB5-4DFA-BE24-E3421BE02EB2", Conditional=false)]
            [Serializable]
            public class Par17_Enum : Parameter
            {
                private Par17_Enum() {}

                public static Par17_Enum Create()
                {
                    Par17_Enum x = new Par17_Enum();
                    x.Initialize(0x000F, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x33, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), 
								"Var_Percent_OnOff", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								20,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("00BE8146-AAB5-4DFA-BE24-E3421BE02EB2"));
                    return x;
                }
            }
            #endregion
            #region Class Par18_Enum
            /// <summary>
            /// Declaration order does not follow the first values: Par17 to Par20 use 0x000F,
            /// 0x0011, 0x0010 and 0x0012, so this one sits after Par19_Enum by that value.
            /// </summary>
            [Parameter("6A23771E-5964-4BFE-B69F-914D22B2F617", Conditional=false)]
            [Serializable]
            public class Par18_Enum : Parameter
            {
                private Par18_Enum() {}

                public static Par18_Enum Create()
                {
                    Par18_Enum x = new Par18_Enum();
                    x.Initialize(0x0011, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x66, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), 
								"Var_Percent_OnOff", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								21,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("6A23771E-5964-4BFE-B69F-914D22B2F617"));
                    return x;
                }
            }
            #endregion
            #region Class Par19_Enum
            /// <summary>
            /// Uses first value 0x0010, between Par17_Enum and Par18_Enum, and parameter block 22.
            /// </summary>
            [Parameter("15164F71-0038-4EB5-9490-307A5AE22CC3", Conditional=false)]
            [Serializable]
            public class Par19_Enum : Parameter
            {
                private Par19_Enum() {}

                public static Par19_Enum Create()
                {
                    Par19_Enum x = new Par19_Enum();
                    x.Initialize(0x0010, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0x99, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), 
								"Var_Percent_OnOff", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								22,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("15164F71-0038-4EB5-9490-307A5AE22CC3"));
                    return x;
                }
            }
            #endregion
            #region Class Par20_Enum
            /// <summary>
            /// Last preset parameter, with the highest first value, 0x0012, and parameter block 23.
            /// </summary>
            [Parameter("BACDF300-6176-4E6B-A511-01BFF1F8C4FD", Conditional=false)]
            [Serializable]
            public class Par20_Enum : Parameter
            {
                private Par20_Enum() {}

                public static Par20_Enum Create()
                {
                    Par20_Enum x = new Par20_Enum();
                    x.Initialize(0x0012, AddrAttribute.epromAndRam, 0x0001, 0xFF, 0,
                        0xCC, ParamType.Bit4, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), 
								"Var_Percent_OnOff", // name of corresponding global variable, set to null if not intended
								// number of corresponding parameter block
								23,
								// offset of corresponding parameter block to other blocks
								0,
                        true, 
                        new Guid("BACDF300-6176-4E6B-A511-01BFF1F8C4FD"));
                    return x;
                }
            }
            #endregion
        }
        #endregion

        #region class Var9_Lichtwert
        /// <summary>
        /// Enum variable named by Par9_Enum. OptionStruct is indexed by option value, here 0x8 and
        /// 0x0, and each entry holds a resource string looked up when Create runs.
        /// </summary>
        [Variable("D23AC7ED-3D48-45AA-B44F-D554E627D147")]
        [Serializable]
        public class Var9_Lichtwert : Variable_Enum
        {
            private Var9_Lichtwert() {}
            
            public static Var9_Lichtwert Create()
            {
                Var9_Lichtwert x = new Var9_Lichtwert();
                OptionStruct v = new OptionStruct();
                v[0x8] = ResourceFactory.RManager.GetString("text2313_anfahren"); // anfahren
                v[0x0] = ResourceFactory.RManager.GetString("text2314_anspringen"); // anspringen
                x.Initialize(v,
                    new Guid("D23AC7ED-3D48-45AA-B44F-D554E627D147"));
                return x;
            }
        }
        #endregion
        #region class Var10_Modus
        /// <summary>
        /// Enum variable named by Par10_Enum, with 0x80 and 0x0 as its only option values.
        /// </summary>
        [Variable("F10EB6A1-1490-421E-939C-170FB20FD38D")]
        [Serializable]
        public class Var10_Modus : Variable_Enum
        {
            private Var10_Modus() {}
            
            public static Var10_Modus Create()
            {
                Var10_Modus x = new Var10_Modus();
                OptionStruct v = new OptionStruct();
                v[0x80] = ResourceFactory.RManager.GetString("Text_Slave");
                v[0x0] = ResourceFactory.RManager.GetString("Text_Master");
                x.Initialize(v,
                    new Guid("F10EB6A1-1490-421E-939C-170FB20FD38D"));
                return x;
            }
        }
        #endregion
        #region class Var11_Einschalthelligkeit
        /// <summary>
        /// Enum variable named by Par11_Enum. Its 0x4 entry is the value Par12_Enum.Visible tests
        /// for, so this key and that comparison have to change together.
        /// </summary>
        [Variable("0AE8A041-2F10-466B-A0C3-7453E619D218")]
        [Serializable]
        public class Var11_Einschalthelligkeit : Variable_Enum
        {
            private Var11_Einschalthelligkeit() {}
            
            public static Var11_Einschalthelligkeit Create()
            {
                Var11_Einschalthelligkeit x = new Var11_Einschalthelligkeit();
                OptionStruct v = new OptionStruct();
                v[0x0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
                v[0x4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
                x.Initialize(v,
                    new Guid("0AE8A041-2F10-466B-A0C3-7453E619D218"));
                return x;
            }
        }
        #endregion
        #region class Var13_Dimmgeschwindigkeit_255sek
        /// <summary>
        /// Timer variable named by Par13_DoubleSysTimer. Its three numbers and format string are
        /// passed to Initialize unchanged.
        /// </summary>
        [Variable("7FE26F58-6FA6-4EA1-BBAB-5B0228720E5A")]
        [Serializable]
        public class Var13_Dimmgeschwindigkeit_255sek : Variable_Timer
        {
            private Var13_Dimmgeschwindigkeit_255sek() {}
            
            public static Var13_Dimmgeschwindigkeit_255sek Create()
            {
                Var13_Dimmgeschwindigkeit_255sek x = new Var13_Dimmgeschwindigkeit_255sek();
                x.Initialize(30000000, 20000, 10000, "%5.2tss",
                    new Guid("7FE26F58-6FA6-4EA1-BBAB-5B0228720E5A"));
                return x;
            }
        }
        #endregion
        #region class Var14_Verknuepfung
        /// <summary>
        /// Enum variable named by Par14_Enum, with options 0x0, 0x20 and 0x40; together the two
        /// non-zero ones make up the 0x60 value given in Par14_Enum.
        /// </summary>
        [Variable("BA217902-438A-49CD-904F-E32D960AB9DD")]
        [Serializable]
        public class Var14_Verknuepfung : Variable_Enum
        {
            private Var14_Verknuepfung() {}
            
            public static Var14_Verknuepfung Create()
            {
                Var14_Verknuepfung x = new Var14_Verknuepfung();
                OptionStruct v = new OptionStruct();
                v[0x0] = ResourceFactory.RManager.GetString("Text_Keine");
                v[0x20] = ResourceFactory.RManager.GetString("Text_Und");
                v[0x40] = ResourceFactory.RManager.GetString("Text_Oder");
                x.Initialize(v,
                    new Guid("BA217902-438A-49CD-904F-E32D960AB9DD"));
                return x;
            }
        }
        #endregion
        #region class Var15_Treppenlicht_0002___6000_min
        /// <summary>
        /// Timer variable named by Par15_UserTimer. Like Var13_Dimmgeschwindigkeit_255sek, it
        /// passes three numbers and a format string to Initialize.
        /// </summary>
        [Variable("FA6C32C9-BABA-416B-BDE0-A1E6FEC6DCEF")]
        [Serializable]
        public class Var15_Treppenlicht_0002___6000_min : Variable_Timer
        {
            private Var15_Treppenlicht_0002___6000_min() {}
            
            public static Var15_Treppenlicht_0002___6000_min Create()
            {
                Var15_Treppenlicht_0002___6000_min x = new Var15_Treppenlicht_0002___6000_min();
                // 3600000000 is above Int32.MaxValue, so C# gives this literal the type uint. It
                // still fits, since uint reaches 4294967295, but a larger value would make the
                // literal long.
                x.Initialize(3600000000, 2000000, 2000000, "%5.2tum",
                    new Guid("FA6C32C9-BABA-416B-BDE0-A1E6FEC6DCEF"));
                return x;
            }
        }
        #endregion

    }
}
