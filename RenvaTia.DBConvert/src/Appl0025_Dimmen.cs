/*
 * Describes one switching and dimming actuator application to the conversion layer. Create
 * registers the application, and CompileImage writes one channel's communication objects, standard
 * parameters, function entry and timer bytes into an image through CreateImageContext.
 * FirstCommObjectChanged later patches one byte of the relocation segment. Nested ProdObject
 * classes declare seven communication objects, and nested Parameter classes declare settings with
 * byte offsets, grouped inside the headers Par2_Page and Par16_Page. Variable_Enum classes hold
 * option texts that parameters name by string, and keys of the form "Page+Parameter" tie the
 * condition list to Par12_Enum.Visible and the timer to its two companion parameters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using System.Resources;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("36B5D00C-8D46-4F22-A9A8-F27A51C5742A", Conditional = false)]
    public class Appl0025_Dimmen : Application
    {
        #region constructor

        /// <summary>
        /// The constructor has no access modifier, so it is private. Code outside this class gets
        /// instances only through Create, which calls Initialize straight after construction. Every
        /// nested object, parameter and variable class below follows the same pattern.
        /// </summary>
        Appl0025_Dimmen()
        {
        }

        /// <returns>new instance</returns>
        public static Appl0025_Dimmen Create()
        {
            // Each call builds and initializes a new instance; nothing is cached, so two calls
            // return two separate objects.
            Appl0025_Dimmen anInstance = new Appl0025_Dimmen();
            // The display text is read from the resource manager under "Text_Dimmen", the same key
            // Obj1_Dimmen uses. The Guid passed last has the same string as the
            // ApplicationAttribute above, so keep the two in step if either is edited. The
            // AppTypeUpa3 value is narrowed to ushort to fit this argument. The other numbers and
            // the two false flags are passed through unchanged.
            anInstance.Initialize( ResourceFactory.RManager.GetString("Text_Dimmen"),
                                    25, 
                                    17, 
                                    Status.RELEASED, 
                                    AppType.DEVICEDRIVER,
                                    (ushort)AppTypeUpa3.SWITCHING_DIMMING_ACTUATOR_BASE,
                                    1,
                                    false,
                                    false,
                                    new Guid( "36B5D00C-8D46-4F22-A9A8-F27A51C5742A" ) );
            return anInstance;
        }
        #endregion

        /// <summary>
        /// CompileImage
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
        {
            // The steps run in a fixed order. Communication objects come first, so their count is
            // known. The standard parameters come next, and their returned offset is the base for
            // every later write. Then come the function entry and the writes at base+0, +1, +3 and
            // +8. nextParamOffset has no initial value, so the compiler rejects any use placed
            // before CreateStdParameters assigns it.
            UInt32 nextParamOffset;

            // Looks up this channel's entry by channelNumber. The entry's communication-object
            // data and parameter data are then passed by ref, so the called methods can write into
            // those fields. data itself is also passed by ref to the first call.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            // Create communication objects
            UInt32 comObjCount = ctxt.CreateStdCommunicationObjects(
                                    ref channelData.CommunicationObjectData,
                                    ref data, changeHint);

            // Creates the standard device parameter area, sized by
            // DevBaseParameterSize.DEVICE_PARAMETER, in this channel's parameter data. The
            // returned value becomes the base offset for all application bytes written in the rest
            // of this method.
            nextParamOffset = ctxt.CreateStdParameters(DevBaseParameterSize.DEVICE_PARAMETER, ref channelData.ParameterData, changeHint);

            // Registers the function for data.Product at the base offset, tagged with the
            // switch/dim actuator function code narrowed to a byte. All three memory-resource
            // slots get CreateImageContext.NULLMemoryResourceIndex together with a zero short and
            // a zero value.
            ctxt.CreateFunction( data.Product,
                                nextParamOffset,
                                (byte)APPTYPEPARAM.SWITCH_DIM_ACTOR_FUNCTION,
                                CreateImageContext.NULLMemoryResourceIndex, (short)0, 0,
                                CreateImageContext.NULLMemoryResourceIndex, (short)0, 0,
                                CreateImageContext.NULLMemoryResourceIndex, (short)0, 0,
                                changeHint );
            // Base+0 receives the channel number cast to a byte, which keeps only the low 8 bits.
            // For example, channel 3 writes 0x03, while channel 260 would write 0x04 (260 - 256).
            ctxt.ApplyByteParameter(nextParamOffset, (byte)channelData.ChannelNumber);
            // Base+1 receives the count returned by CreateStdCommunicationObjects, also truncated
            // to 8 bits, so 7 objects give 0x07. FirstCommObjectChanged also writes at offset + 1,
            // but into the relocation segment's array rather than through ApplyByteParameter.
            ctxt.ApplyByteParameter(nextParamOffset + 1, (byte)comObjCount);

            // Reserves space in the system timer table segment and stores a pointer to it in the
            // parameter bytes starting at base+3. The call gives ApplLink.SYSTEM_TIMER_TABLE + 2
            // as the link target and RELOC_BIT9_SHIFT1_OR_DEV_BASE as the relocation kind. The
            // next byte this method writes is at base+8, so the pointer bytes sit between base+3
            // and base+8.
            ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.SystemTimerTableIndex,
                    CreateImageContext.SegmentId.SystemTimerTable,
                    ApplLink.SYSTEM_TIMER_TABLE + 2, nextParamOffset + 3,
                    CreateImageContext.RelocKind.RELOC_BIT9_SHIFT1_OR_DEV_BASE, changeHint);

            // Requests system timers from the context with the argument 2 and keeps the returned
            // index. The next line packs that index into a byte.
            uint SystemTimerIndex = ctxt.AllocSystemTimer(2);

            // Shifting by 4 moves the index into the upper four bits, which are the bits of the
            // 0xF0 passed with it. Index 3 becomes 0x30. From index 16 upward the byte cast drops
            // bits: 16 << 4 = 0x100, which becomes 0x00. Par14_DoubleSysTimerRange declares
            // ParamOffset 8 with values 0 to 15, which fit the lower four bits outside 0xF0.
            ctxt.ApplyByteParameter(nextParamOffset + 8, (byte)(SystemTimerIndex << 4), 0xF0);
        }

        /// <summary>
        /// Callback FirstComObjIndex
        /// </summary>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, 
            ChangeHint changeHint, UInt16 channelNumber, UInt16 oldObjectIndex, UInt16 newObjectIndex, UInt32 ParameterOffset)
        {
           // Runs when a channel's first communication object index moves from oldObjectIndex to
           // newObjectIndex. The relocation memory resource is fetched from MemResources by
           // casting the RelocationIndex enum to int. The segment whose id is
           // COM_OBJECT_COM_REF_ARRAY_PTR is then taken from it.
           CreateImageContext.MemoryResource reloc = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.RelocationIndex];
           CreateImageContext.Segment segment = reloc.GetSegmentById(RelocPointer.COM_OBJECT_COM_REF_ARRAY_PTR);
           // paramData is declared as byte[], so a ParameterOffset + 1 past the end of this array
           // makes the assignment below throw IndexOutOfRangeException.
           byte [] paramData = segment.Data;
           // Only the low byte of the new index is stored. Index 5 writes 5, while index 300 would
           // write 44 (300 - 256), so indices above 255 lose their upper bits.
           paramData[ParameterOffset + 1] = (byte)newObjectIndex;
        }

        /// <summary>
        /// Lists the parameters that are used in logical expressions in the 
        /// attributes 'ParameterRefRef' and 'DefaultValue' in 'Segment', 
        /// 'ParameterBlock', 'Parameter', and 'Variable' nodes. Used in 
        /// 'Enable' and 'Visible' properties
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            // Builds a new array on every call, because the array initializer runs inside the
            // getter. Its single entry joins the page class name and the parameter class name with
            // '+'. Par12_Enum.Visible reads exactly this key, so renaming Par2_Page or Par11_Enum
            // means changing both strings.
            get
            {
                // list of parameters that are used in logical expressions in the ParameterRefRef.

                string[] conditions = {
                                      "Par2_Page+Par11_Enum"
                                      };
                return conditions;
            }
        }

        #region Object_0 Schalten

        /// <summary>
        /// Communication object with ObjectID 0 and ObjectType.BIT. It is labelled by the resource
        /// key "Text_Schalten". Like the other six objects, it passes 0 as the second number and
        /// the same Guid as its ObjectAttribute.
        /// </summary>
        [Serializable]
        [ObjectAttribute("0A97ECB7-10B1-4DF6-BCA1-1C6E4C5E31D7", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            #region constructor

            Obj0_Schalten() 
            { 
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten anInstance = new Obj0_Schalten();
                // The number after the four flags is 1 here. In every one of the seven objects
                // this number is one above the ObjectID: 0 gives 1, 1 gives 2, and so on up to 6
                // giving 7.
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
                                    0,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    1,				            // 2.4.3.4.23
                                    ObjectType.BIT,
                                    new Guid("0A97ECB7-10B1-4DF6-BCA1-1C6E4C5E31D7"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_1 Dimmen

        /// <summary>
        /// Object 1 has ObjectType.INT4 and reuses "Text_Dimmen", the key that Create of the
        /// application uses for its own name, so both show the same text. Its flags match those of
        /// objects 0, 2, 3, 5 and 6.
        /// </summary>
        [Serializable]
        [ObjectAttribute("BED795D1-46FC-4831-A31C-C1610C5503A0", Conditional = false)]
        public class Obj1_Dimmen : ProdObject
        {
            #region constructor

            Obj1_Dimmen() 
            { 
            }

            public static Obj1_Dimmen Create()
            {
                Obj1_Dimmen anInstance = new Obj1_Dimmen();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"),
                                    1,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    2,				            // 2.4.3.4.23
                                    ObjectType.INT4,
                                    new Guid("BED795D1-46FC-4831-A31C-C1610C5503A0"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_2 Lichtwert

        /// <summary>
        /// Object 2 has ObjectType.INT1. It shares the resource key "Text_Lichtwert" with the label
        /// of Par9_Enum on Par2_Page. Its ObjectID is 2 and the following number is 3.
        /// </summary>
        [Serializable]
        [ObjectAttribute("F0320140-0FDE-470C-A7F6-E4FE90F54DA0", Conditional = false)]
        public class Obj2_Lichtwert : ProdObject
        {
            #region constructor

            Obj2_Lichtwert() 
            { 
            }

            public static Obj2_Lichtwert Create()
            {
                Obj2_Lichtwert anInstance = new Obj2_Lichtwert();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Lichtwert"),
                                    2,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    3,				            // 2.4.3.4.23
                                    ObjectType.INT1,
                                    new Guid("F0320140-0FDE-470C-A7F6-E4FE90F54DA0"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_3 Verknuepfung

        /// <summary>
        /// Object 3 is a BIT object labelled by "Text_Verknuepfung", the same key that labels
        /// Par15_Enum. Its Guid appears twice, in the attribute and in Initialize, so edit both
        /// together.
        /// </summary>
        [Serializable]
        [ObjectAttribute("FCC308D6-2472-4B82-9726-BFCC0D966021", Conditional = false)]
        public class Obj3_Verknuepfung : ProdObject
        {
            #region constructor

            Obj3_Verknuepfung() 
            { 
            }

            public static Obj3_Verknuepfung Create()
            {
                Obj3_Verknuepfung anInstance = new Obj3_Verknuepfung();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"),
                                    3,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    4,				            // 2.4.3.4.23
                                    ObjectType.BIT,
                                    new Guid("FCC308D6-2472-4B82-9726-BFCC0D966021"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_4 Rueckmeldung

        /// <summary>
        /// Object 4 is the only one of the seven with WriteFlag and TransFlag set and CommFlag
        /// cleared. The other six all pass ReadFlag true, WriteFlag false, CommFlag true and
        /// TransFlag false.
        /// </summary>
        [Serializable]
        [ObjectAttribute("94DE33E5-F14E-4526-9786-A42CEE90A755", Conditional = false)]
        public class Obj4_Rueckmeldung : ProdObject
        {
            #region constructor

            Obj4_Rueckmeldung() 
            { 
            }

            public static Obj4_Rueckmeldung Create()
            {
                Obj4_Rueckmeldung anInstance = new Obj4_Rueckmeldung();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),
                                    4,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    true,						// 2.4.3.4.20 WriteFlag 
                                    false,						// 2.4.3.4.21 CommFlag 
                                    true,						// 2.4.3.4.22 TransFlag 
                                    5,				            // 2.4.3.4.23
                                    ObjectType.BIT,
                                    new Guid("94DE33E5-F14E-4526-9786-A42CEE90A755"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_5 Preset_1

        /// <summary>
        /// Object 5 is a BIT object labelled by "Text_Preset1". The preset parameters nested in
        /// Par16_Page use the related keys "Text_Preset_1_Ein" and "Text_Preset_1_Aus".
        /// </summary>
        [Serializable]
        [ObjectAttribute("8119755F-F376-4DE8-8DED-4D30555FACC7", Conditional = false)]
        public class Obj5_Preset_1 : ProdObject
        {
            #region constructor

            Obj5_Preset_1() 
            { 
            }

            public static Obj5_Preset_1 Create()
            {
                Obj5_Preset_1 anInstance = new Obj5_Preset_1();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"),
                                    5,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    6,				            // 2.4.3.4.23
                                    ObjectType.BIT,
                                    new Guid("8119755F-F376-4DE8-8DED-4D30555FACC7"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        #region Object_6 Preset_2

        /// <summary>
        /// Object 6 is a BIT object labelled by "Text_Preset2", with ObjectID 6 and following
        /// number 7. Par19_Enum and Par20_Enum carry the matching keys "Text_Preset_2_Ein" and
        /// "Text_Preset_2_Aus".
        /// </summary>
        [Serializable]
        [ObjectAttribute("F4EBEAF1-4112-4452-A7D8-D5064AAA2ABD", Conditional = false)]
        public class Obj6_Preset_2 : ProdObject
        {
            #region constructor

            Obj6_Preset_2() 
            { 
            }

            public static Obj6_Preset_2 Create()
            {
                Obj6_Preset_2 anInstance = new Obj6_Preset_2();
                anInstance.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"),
                                    6,						// 2.4.3.4.10.2 ObjectID 
                                    0,
                                    ObjectMemoryLocation.READ_UPDATE_FIXED_CL,	// 2.4.3.4.10.1 ObjPriority 
                                    true,						// 2.4.3.4.19 ReadFlag 
                                    false,						// 2.4.3.4.20 WriteFlag 
                                    true,						// 2.4.3.4.21 CommFlag 
                                    false,						// 2.4.3.4.22 TransFlag 
                                    7,				            // 2.4.3.4.23
                                    ObjectType.BIT,
                                    new Guid("F4EBEAF1-4112-4452-A7D8-D5064AAA2ABD"));

                return anInstance;
            }
            #endregion

        }
        #endregion

        /// <summary>
        /// Header entry of type ParamType.HEADER with range 0 to 0, no variable and one byte. The
        /// parameter classes declared inside it are nested types of this class. Its class name is
        /// the first part of the keys "Par2_Page+Par11_Enum",
        /// "Par2_Page+Par14_DoubleSysTimerFactor" and "Par2_Page+Par14_DoubleSysTimerRange", so
        /// renaming it requires changing those strings.
        /// </summary>
        [Serializable]
        [ParameterAttribute("5E2B5E9F-47A2-4D0B-9008-D00959BB162B", Conditional = false)]
        public class Par2_Page : Parameter
        {
            #region constructor

            Par2_Page() 
            { 
            }

            public static Par2_Page Create()
            {
                Par2_Page anInstance = new Par2_Page();
                // Uses ChannelNumber 0 and the text key "Text_Allgemein". Among the nested
                // parameters that have a label, this argument rises 1, 2, 3, 4, 5, 7 and 10. It
                // continues at 19 on Par16_Page and then 20 to 23.
                anInstance.Initialize((UInt32)0, 		            // ParamOffset 
                                        AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                        1, 					// bytes needed 
                                        0, 	                    // max 
                                        0, 		                // min 
                                        0, 					    // init 
                                        ParamType.HEADER, 	    // ParamType 
                                        ResourceFactory.RManager.GetString("Text_Allgemein"),	    	// Text 
                                        null, 					// Variable 
                                        0, 					// ChannelNumber 
                                        (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                        true, 					// WriteEnable 
                                        new Guid("5E2B5E9F-47A2-4D0B-9008-D00959BB162B"));

                return anInstance;
            }
            #endregion


            /// <summary>
            /// One-byte INT at offset 5 with range 0 to 255 and initial 127. It has empty text, no
            /// variable and WriteEnable false, like the other four unsigned entries that follow.
            /// </summary>
            [Serializable]
            [ParameterAttribute("A493061D-E9E6-4AE6-8B47-D0FE2ADE2395", Conditional = false)]
            public class Par4_Unsigned : Parameter
            {
                #region constructor

                Par4_Unsigned() 
                { 
                }

                public static Par4_Unsigned Create()
                {
                    Par4_Unsigned anInstance = new Par4_Unsigned();
                    anInstance.Initialize((UInt32)5, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            127, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            null, 					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("A493061D-E9E6-4AE6-8B47-D0FE2ADE2395"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One-byte INT at offset 7 with range 0 to 255 and initial 0. It sits just after
            /// Par12_Enum at offset 6 and before the two-byte entry at offset 10.
            /// </summary>
            [Serializable]
            [ParameterAttribute("A8484898-B2DA-44B2-9566-9E578B4C1BE0", Conditional = false)]
            public class Par5_Unsigned : Parameter
            {
                #region constructor

                Par5_Unsigned() 
                { 
                }

                public static Par5_Unsigned Create()
                {
                    Par5_Unsigned anInstance = new Par5_Unsigned();
                    anInstance.Initialize((UInt32)7, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            0, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            null, 					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("A8484898-B2DA-44B2-9566-9E578B4C1BE0"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Two-byte INT at offset 10 whose range 0 to 65535 covers the whole unsigned 16-bit
            /// span. With two bytes needed it spans offsets 10 and 11, so it ends before
            /// Par7_Unsigned at 12.
            /// </summary>
            [Serializable]
            [ParameterAttribute("25E0252D-F63E-4833-9E05-54B251F557C9", Conditional = false)]
            public class Par6_Unsigned : Parameter
            {
                #region constructor

                Par6_Unsigned() 
                { 
                }

                public static Par6_Unsigned Create()
                {
                    Par6_Unsigned anInstance = new Par6_Unsigned();
                    anInstance.Initialize((UInt32)10, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            2, 					// bytes needed 
                                            65535, 	                // max 
                                            0, 		                // min 
                                            0, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            null, 					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("25E0252D-F63E-4833-9E05-54B251F557C9"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Two-byte INT at offset 12, spanning offsets 12 and 13, with the full 0 to 65535
            /// range and initial 0. Par8_Unsigned follows at offset 14.
            /// </summary>
            [Serializable]
            [ParameterAttribute("EA334DEE-88EB-4815-ABD7-450BA16E57CF", Conditional = false)]
            public class Par7_Unsigned : Parameter
            {
                #region constructor

                Par7_Unsigned() 
                { 
                }

                public static Par7_Unsigned Create()
                {
                    Par7_Unsigned anInstance = new Par7_Unsigned();
                    anInstance.Initialize((UInt32)12, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            2, 					// bytes needed 
                                            65535, 	                // max 
                                            0, 		                // min 
                                            0, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            null, 					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("EA334DEE-88EB-4815-ABD7-450BA16E57CF"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One-byte INT at offset 14 with range 0 to 255 and initial 0. The next declared
            /// offset, 15, belongs to Par17_Enum on Par16_Page.
            /// </summary>
            [Serializable]
            [ParameterAttribute("EA737E45-FF8B-43FE-8173-98E39A6098CB", Conditional = false)]
            public class Par8_Unsigned : Parameter
            {
                #region constructor

                Par8_Unsigned() 
                { 
                }

                public static Par8_Unsigned Create()
                {
                    Par8_Unsigned anInstance = new Par8_Unsigned();
                    anInstance.Initialize((UInt32)14, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            0, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            null, 					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("EA737E45-FF8B-43FE-8173-98E39A6098CB"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Enum at offset 2 with options from Var9_Lichtwert, values 0 and 8, matching min 0
            /// and max 8. Par10, Par11 and Par13 also declare offset 2, with option values 0/128,
            /// 0/4 and 0 to 3. As bits these sets are disjoint: 0x08, 0x80, 0x04 and 0x03.
            /// </summary>
            [Serializable]
            [ParameterAttribute("488041CF-A739-43EA-A659-34115048E2C3", Conditional = false)]
            public class Par9_Enum : Parameter
            {
                #region constructor

                Par9_Enum() 
                { 
                }

                public static Par9_Enum Create()
                {
                    Par9_Enum anInstance = new Par9_Enum();
                    anInstance.Initialize((UInt32)2, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            8, 	                // max 
                                            0, 		                // min 
                                            227, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Lichtwert"),		    // Text 
                                            "Var9_Lichtwert",					// Variable 
                                            1, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("488041CF-A739-43EA-A659-34115048E2C3"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Enum at offset 2 with options from Var10_Modus, values 0 and 128. The initial value
            /// of 128 equals the max and is the key of the "Text_Slave" option.
            /// </summary>
            [Serializable]
            [ParameterAttribute("BBE8F55D-A06F-4DC0-80FE-8EC812F0B841", Conditional = false)]
            public class Par10_Enum : Parameter
            {
                #region constructor

                Par10_Enum() 
                { 
                }

                public static Par10_Enum Create()
                {
                    Par10_Enum anInstance = new Par10_Enum();
                    anInstance.Initialize((UInt32)2, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            128, 	                // max 
                                            0, 		                // min 
                                            128, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Modus"),		    // Text 
                                            "Var10_Modus",					// Variable 
                                            2, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("BBE8F55D-A06F-4DC0-80FE-8EC812F0B841"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Enum at offset 2 with options from Var11_Einschalthelligkeit, values 0 and 4, and
            /// initial 0. Par12_Enum.Visible compares the value stored under "Par2_Page+Par11_Enum"
            /// with 4, which is the key of this variable's "Text_VorgabeWert" option.
            /// </summary>
            [Serializable]
            [ParameterAttribute("47CD6475-88D9-47B5-B3E2-A5E57018F14D", Conditional = false)]
            public class Par11_Enum : Parameter
            {
                #region constructor

                Par11_Enum() 
                { 
                }

                public static Par11_Enum Create()
                {
                    Par11_Enum anInstance = new Par11_Enum();
                    anInstance.Initialize((UInt32)2, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            4, 	                // max 
                                            0, 		                // min 
                                            0, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"),		    // Text 
                                            "Var11_Einschalthelligkeit",					// Variable 
                                            3, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("47CD6475-88D9-47B5-B3E2-A5E57018F14D"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One byte at offset 6 with range 0 to 255 and initial 255, using the variable named
            /// "Var_Percent_OnOff" like the four preset parameters. Its label key
            /// "Text_VorgabeWert" is the same as option 4 of Var11_Einschalthelligkeit. It
            /// overrides Visible so that it is shown only for that option.
            /// </summary>
            [Serializable]
            [ParameterAttribute("C04A5973-4429-47C3-B42E-595DF5E88447", Conditional = false)]
            public class Par12_Enum : Parameter
            {
                #region constructor

                Par12_Enum() 
                { 
                }

                public static Par12_Enum Create()
                {
                    Par12_Enum anInstance = new Par12_Enum();
                    anInstance.Initialize((UInt32)6, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            255, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_VorgabeWert"),		    // Text 
                                            "Var_Percent_OnOff",					// Variable 
                                            4, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("C04A5973-4429-47C3-B42E-595DF5E88447"));

                    return anInstance;
                }



                /// <summary>
                /// Reads the evaluated value from ParameterValueList.List under the key that
                /// ParametersUsedInConditions returns. The value 4 returns true, and 0 or any other
                /// value returns false. If the key string here and in that list drift apart, the
                /// two no longer refer to the same entry.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        Int64 evalValue = 
                            ParameterValueList.List["Par2_Page+Par11_Enum"];
                        if (evalValue == 4) return true;
                        return (false);
                    }

                }
                #endregion

            }


            /// <summary>
            /// Enum at offset 2 with options from Var13_Vorzugslage, values 0 to 3. The initial
            /// value of 3 is the key of the "Text_Aus" option.
            /// </summary>
            [Serializable]
            [ParameterAttribute("1C22F588-F371-4D8B-9B79-05325B2F41CC", Conditional = false)]
            public class Par13_Enum : Parameter
            {
                #region constructor

                Par13_Enum() 
                { 
                }

                public static Par13_Enum Create()
                {
                    Par13_Enum anInstance = new Par13_Enum();
                    anInstance.Initialize((UInt32)2, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            3, 	                // max 
                                            0, 		                // min 
                                            3, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Vorzugslage"),		    // Text 
                                            "Var13_Vorzugslage",					// Variable 
                                            5, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("1C22F588-F371-4D8B-9B79-05325B2F41CC"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Timer parameter of type DOUBLESYSTIMER: two bytes at offset 0 with
            /// AddrAttribute.ODD, range 0 to 4095 and initial 296. 4095 is the largest 12-bit
            /// value, so the range fits within the two bytes it declares.
            /// </summary>
            [Serializable]
            [ParameterAttribute("6A1B9C7A-2D47-44C4-92D1-2841F26FC249", Conditional = false)]
            public class Par14_DoubleSysTimer : Timer
            {
                /// <summary>
                /// Factor and Range hold the keys of the two companion parameters declared next,
                /// written in the same "Page+Parameter" form as the condition key. Renaming
                /// Par2_Page or either companion class means changing these strings as well.
                /// </summary>
                Par14_DoubleSysTimer()
                {
                    Factor = "Par2_Page+Par14_DoubleSysTimerFactor";
                    Range = "Par2_Page+Par14_DoubleSysTimerRange";
                }

                public static Par14_DoubleSysTimer Create()
                {
                    Par14_DoubleSysTimer anInstance = new Par14_DoubleSysTimer();
                    anInstance.Initialize((UInt32)0, 		// ParamOffset 
                                            AddrAttribute.ODD,	// AddrOffset 
                                            2, 					// bytes needed 
                                            4095, 	                // max 
                                            0, 		                // min 
                                            296, 					// init 
                                            ParamType.DOUBLESYSTIMER,	    // ParamType 
                                            ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"),		    // Text 
                                            "Var_DimmingSpeed",					// Variable 
                                            7, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("6A1B9C7A-2D47-44C4-92D1-2841F26FC249"));

                    return anInstance;
                }
            }


            /// <summary>
            /// One-byte ENUM at offset 8 with range 0 to 15 and initial 1, using the variable named
            /// "Var_BCU1_SystemTimerRange". It has WriteEnable false. The Timer above refers to it
            /// through its Range key.
            /// </summary>
            [Serializable]
            [ParameterAttribute("4A12FA44-F699-4DDB-A9E2-86AD5A40D675", Conditional = false)]
            public class Par14_DoubleSysTimerRange : Parameter
            {
                #region constructor

                Par14_DoubleSysTimerRange() 
                { 
                }

                public static Par14_DoubleSysTimerRange Create()
                {
                    Par14_DoubleSysTimerRange anInstance = new Par14_DoubleSysTimerRange();
                    anInstance.Initialize((UInt32)8, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            15, 	                // max 
                                            0, 		                // min 
                                            1, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            "",						    // Text 
                                            "Var_BCU1_SystemTimerRange",					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("4A12FA44-F699-4DDB-A9E2-86AD5A40D675"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One-byte INT at offset 9 with range 0 to 255 and initial 40, using the variable
            /// named "Var_BCU1_SystemTimerFactor". It has WriteEnable false. The Timer above refers
            /// to it through its Factor key.
            /// </summary>
            [Serializable]
            [ParameterAttribute("DB5933FF-1AC9-4791-A65F-610C30384B66", Conditional = false)]
            public class Par14_DoubleSysTimerFactor : Parameter
            {
                #region constructor

                Par14_DoubleSysTimerFactor() 
                { 
                }

                public static Par14_DoubleSysTimerFactor Create()
                {
                    Par14_DoubleSysTimerFactor anInstance = new Par14_DoubleSysTimerFactor();
                    anInstance.Initialize((UInt32)9, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            40, 					// init 
                                            ParamType.INT,	    // ParamType 
                                            "",						    // Text 
                                            "Var_BCU1_SystemTimerFactor",					// Variable 
                                            0, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            false, 					// WriteEnable 
                                            new Guid("DB5933FF-1AC9-4791-A65F-610C30384B66"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// Enum at offset 4 with options from Var15_Verknuepfung, values 0, 32 and 64. Its max
            /// of 96 equals 32 + 64, and the labels share the key "Text_Verknuepfung" with
            /// Obj3_Verknuepfung.
            /// </summary>
            [Serializable]
            [ParameterAttribute("73DA5973-1A80-4CF2-8A1F-72C1AE693F99", Conditional = false)]
            public class Par15_Enum : Parameter
            {
                #region constructor

                Par15_Enum() 
                { 
                }

                public static Par15_Enum Create()
                {
                    Par15_Enum anInstance = new Par15_Enum();
                    anInstance.Initialize((UInt32)4, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            96, 	                // max 
                                            0, 		                // min 
                                            128, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Verknuepfung"),		    // Text 
                                            "Var15_Verknuepfung",					// Variable 
                                            10, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("73DA5973-1A80-4CF2-8A1F-72C1AE693F99"));

                    return anInstance;
                }
                #endregion

            }

        }


        /// <summary>
        /// Second header entry, of type HEADER, labelled by "Text_Presets" and with ChannelNumber
        /// 19. The four parameters nested in it all use the variable named "Var_Percent_OnOff", as
        /// Par12_Enum does.
        /// </summary>
        [Serializable]
        [ParameterAttribute("5F8004B9-64FA-4DFB-B2D8-B4823C50ED4E", Conditional = false)]
        public class Par16_Page : Parameter
        {
            #region constructor

            Par16_Page() 
            { 
            }

            public static Par16_Page Create()
            {
                Par16_Page anInstance = new Par16_Page();
                anInstance.Initialize((UInt32)0, 		            // ParamOffset 
                                        AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                        1, 					// bytes needed 
                                        0, 	                    // max 
                                        0, 		                // min 
                                        0, 					    // init 
                                        ParamType.HEADER, 	    // ParamType 
                                        ResourceFactory.RManager.GetString("Text_Presets"),	    	// Text 
                                        null, 					// Variable 
                                        19, 					// ChannelNumber 
                                        (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                        true, 					// WriteEnable 
                                        new Guid("5F8004B9-64FA-4DFB-B2D8-B4823C50ED4E"));

                return anInstance;
            }
            #endregion


            /// <summary>
            /// One byte at offset 15 with initial 51, labelled by "Text_Preset_1_Ein". Across the
            /// four preset parameters the offsets run 15 (Preset_1_Ein), 16 (Preset_2_Ein), 17
            /// (Preset_1_Aus) and 18 (Preset_2_Aus). The offset order therefore differs from the
            /// order in which the classes are declared.
            /// </summary>
            [Serializable]
            [ParameterAttribute("5010AA49-F958-456F-AA2F-DABEFFC8EBE2", Conditional = false)]
            public class Par17_Enum : Parameter
            {
                #region constructor

                Par17_Enum() 
                { 
                }

                public static Par17_Enum Create()
                {
                    Par17_Enum anInstance = new Par17_Enum();
                    anInstance.Initialize((UInt32)15, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            51, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Preset_1_Ein"),		    // Text 
                                            "Var_Percent_OnOff",					// Variable 
                                            20, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("5010AA49-F958-456F-AA2F-DABEFFC8EBE2"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One byte at offset 17 with range 0 to 255 and initial 102, labelled by
            /// "Text_Preset_1_Aus". It is declared second but sits two bytes after Par17_Enum,
            /// because Par19_Enum takes offset 16.
            /// </summary>
            [Serializable]
            [ParameterAttribute("43817F89-4570-452A-9627-FF390412C727", Conditional = false)]
            public class Par18_Enum : Parameter
            {
                #region constructor

                Par18_Enum() 
                { 
                }

                public static Par18_Enum Create()
                {
                    Par18_Enum anInstance = new Par18_Enum();
                    anInstance.Initialize((UInt32)17, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            102, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Preset_1_Aus"),		    // Text 
                                            "Var_Percent_OnOff",					// Variable 
                                            21, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("43817F89-4570-452A-9627-FF390412C727"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One byte at offset 16 with range 0 to 255 and initial 153, labelled by
            /// "Text_Preset_2_Ein", with ChannelNumber 22.
            /// </summary>
            [Serializable]
            [ParameterAttribute("63F80EA9-E887-4996-8D79-6AD8F137F321", Conditional = false)]
            public class Par19_Enum : Parameter
            {
                #region constructor

                Par19_Enum() 
                { 
                }

                public static Par19_Enum Create()
                {
                    Par19_Enum anInstance = new Par19_Enum();
                    anInstance.Initialize((UInt32)16, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            153, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Preset_2_Ein"),		    // Text 
                                            "Var_Percent_OnOff",					// Variable 
                                            22, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("63F80EA9-E887-4996-8D79-6AD8F137F321"));

                    return anInstance;
                }
                #endregion

            }


            /// <summary>
            /// One byte at offset 18 with range 0 to 255 and initial 204, labelled by
            /// "Text_Preset_2_Aus". It is the highest offset declared among all parameters here.
            /// </summary>
            [Serializable]
            [ParameterAttribute("44E97B4E-A160-4E81-96F7-26B2B0A66461", Conditional = false)]
            public class Par20_Enum : Parameter
            {
                #region constructor

                Par20_Enum() 
                { 
                }

                public static Par20_Enum Create()
                {
                    Par20_Enum anInstance = new Par20_Enum();
                    anInstance.Initialize((UInt32)18, 		// ParamOffset 
                                            AddrAttribute.NO_ADDRESS,	// AddrOffset 
                                            1, 					// bytes needed 
                                            255, 	                // max 
                                            0, 		                // min 
                                            204, 					// init 
                                            ParamType.ENUM,	    // ParamType 
                                            ResourceFactory.RManager.GetString("Text_Preset_2_Aus"),		    // Text 
                                            "Var_Percent_OnOff",					// Variable 
                                            23, 					// ChannelNumber 
                                            (UInt32)0, 					// Row = 2.4.3.4.28 PIndex 
                                            true, 					// WriteEnable 
                                            new Guid("44E97B4E-A160-4E81-96F7-26B2B0A66461"));

                    return anInstance;
                }
                #endregion

            }
        }
        

        /// <summary>
        /// Option list named by Par9_Enum's variable string "Var9_Lichtwert". The OptionStruct is
        /// filled under keys 8 and 0, the same values as that parameter's max and min. Each key
        /// maps to a localized text. Initialize receives the filled list and the Guid from
        /// VariableAttribute.
        /// </summary>
        [Serializable]
        [VariableAttribute("C5C19798-10DE-4A09-9B5F-494CBC54A709")]
        public class Var9_Lichtwert : Variable_Enum
        {
            #region constructor

            Var9_Lichtwert() 
            { 
            }

            public static Var9_Lichtwert Create()
            {
                Var9_Lichtwert anInstance = new Var9_Lichtwert();
                OptionStruct Options = new OptionStruct();
                Options[8] =  ResourceFactory.RManager.GetString("text2313_anfahren");
                Options[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
                anInstance.Initialize(Options, new Guid("C5C19798-10DE-4A09-9B5F-494CBC54A709"));
                return anInstance;
            }
            #endregion

        }


        /// <summary>
        /// Option list for Par10_Enum with keys 128 and 0, labelled by "Text_Slave" and
        /// "Text_Master". 128 equals that parameter's max and initial value.
        /// </summary>
        [Serializable]
        [VariableAttribute("525DB125-C8C5-4E5E-831C-0AEDAA438F79")]
        public class Var10_Modus : Variable_Enum
        {
            #region constructor

            Var10_Modus() 
            { 
            }

            public static Var10_Modus Create()
            {
                Var10_Modus anInstance = new Var10_Modus();
                OptionStruct Options = new OptionStruct();
                Options[128] = ResourceFactory.RManager.GetString("Text_Slave");
                Options[0] = ResourceFactory.RManager.GetString("Text_Master");
                anInstance.Initialize(Options, new Guid("525DB125-C8C5-4E5E-831C-0AEDAA438F79"));
                return anInstance;
            }
            #endregion

        }


        /// <summary>
        /// Option list for Par11_Enum with keys 0 and 4. Key 4 carries "Text_VorgabeWert", the same
        /// text as Par12_Enum's label, and it is the value that makes Par12_Enum visible.
        /// </summary>
        [Serializable]
        [VariableAttribute("E54B050F-89B7-4CC4-8786-BE592A05DA44")]
        public class Var11_Einschalthelligkeit : Variable_Enum
        {
            #region constructor

            Var11_Einschalthelligkeit() 
            { 
            }

            public static Var11_Einschalthelligkeit Create()
            {
                Var11_Einschalthelligkeit anInstance = new Var11_Einschalthelligkeit();
                OptionStruct Options = new OptionStruct();
                Options[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
                Options[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
                anInstance.Initialize(Options, new Guid("E54B050F-89B7-4CC4-8786-BE592A05DA44"));
                return anInstance;
            }
            #endregion

        }


        /// <summary>
        /// Option list for Par13_Enum with the four keys 0 to 3, filled out of numeric order
        /// starting with 3. Key 2 uses "Text_LetzterWert", the same key as option 0 of
        /// Var11_Einschalthelligkeit.
        /// </summary>
        [Serializable]
        [VariableAttribute("014CF320-2789-4C31-8216-98C4248AF5C0")]
        public class Var13_Vorzugslage : Variable_Enum
        {
            #region constructor

            Var13_Vorzugslage() 
            { 
            }

            public static Var13_Vorzugslage Create()
            {
                Var13_Vorzugslage anInstance = new Var13_Vorzugslage();
                OptionStruct Options = new OptionStruct();
                Options[3] = ResourceFactory.RManager.GetString("Text_Aus");
                Options[0] = ResourceFactory.RManager.GetString("text2335_Minimale_Helligkeit");
                Options[1] = ResourceFactory.RManager.GetString("Text_Ein");
                Options[2] = ResourceFactory.RManager.GetString("Text_LetzterWert");
                anInstance.Initialize(Options, new Guid("014CF320-2789-4C31-8216-98C4248AF5C0"));
                return anInstance;
            }
            #endregion

        }


        /// <summary>
        /// Option list for Par15_Enum with keys 0, 32 and 64, labelled by "Text_Keine", "Text_Und"
        /// and "Text_Oder". In binary, 32 and 64 are single bits (0x20 and 0x40), and their sum is
        /// Par15_Enum's max of 96.
        /// </summary>
        [Serializable]
        [VariableAttribute("58FE9972-69C9-41D0-8235-F8DA004CB9BD")]
        public class Var15_Verknuepfung : Variable_Enum
        {
            #region constructor

            Var15_Verknuepfung() 
            { 
            }

            public static Var15_Verknuepfung Create()
            {
                Var15_Verknuepfung anInstance = new Var15_Verknuepfung();
                OptionStruct Options = new OptionStruct();
                
                Options[0] = ResourceFactory.RManager.GetString("Text_Keine");
                Options[32] = ResourceFactory.RManager.GetString("Text_Und");
                Options[64] = ResourceFactory.RManager.GetString("Text_Oder");

                anInstance.Initialize(Options, new Guid("58FE9972-69C9-41D0-8235-F8DA004CB9BD"));
                return anInstance;
            }
            #endregion

        }
    }
}
