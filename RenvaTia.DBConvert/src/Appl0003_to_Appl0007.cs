/*
 * Defines five device applications, numbered 3 to 7, each as a product-database class that
 * describes itself and compiles its channel's part of a device memory image. Every application
 * class has the same shape. A static Create builds and initializes the description. CompileImage
 * sets up the channel's communication objects and parameter block and writes the block's first
 * bytes. FirstCommObjectChanged later patches the stored first-object byte. Nested ProdObject,
 * Parameter and Variable classes each build one sub-description through their own Create. In every
 * class the GUID passed to Initialize repeats the GUID in its attribute, so a change to one needs
 * the same change to the other.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.CompilerServices;
    using RenvaTia.ProductData;
    using System.CodeDom.Compiler;

    #region Definition der Application

    /// <summary>
    /// Beschreibung der Schalter Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("8F79CCF3-E648-40D2-909E-AF530AA59945", Conditional = false)]
    public class Appl0003_Schalter : Application
    {
        /// <summary>
        /// The constructor is private, so code outside the class gets instances only through
        /// Create, which always runs Initialize before returning.
        /// </summary>
        private Appl0003_Schalter()
        {
        }

        /// <summary>
        /// Erzeugen
        /// </summary>
        public static Appl0003_Schalter Create()
        {
            // Built first and initialized next, so the caller never receives an object without its
            // name, number and GUID.
            Appl0003_Schalter a = new Appl0003_Schalter();
            // The second argument, 3, is the number in the class name. The values 17, 4115, 0,
            // false and false are identical in all five applications. The application type
            // differs: Schalter, Dimmer (5) and Jalousie pass KO_Switch, while Taster and the
            // Dimmer-Taster pass KO_ContiAction.
            a.Initialize(
                ResourceFactory.RManager.GetString("text1921_Schalter"),
                (uint) 3,
                (uint) 17,
                PDBEnums.Status.NewArrival,
                PDBEnums.AppType.KO_Switch,
                (ushort) 4115,
                (byte) 0,
                false,
                false
                , new System.Guid("8F79CCF3-E648-40D2-909E-AF530AA59945") /*Schalter*/
                );
                
            #region Parameter

            #endregion

            #region Sub Objects

            #endregion

            // The Parameter and Sub Objects regions add nothing, so Create itself never attaches
            // the nested object or parameter classes to this application.
            return a;
        }

        
        /// <summary>
        /// Die Application kompilieren
        /// </summary>
        /// <param name="ctxt">Der Kontext</param>
        /// <param name="data">Die Daten</param>
        /// <param name="channelNumber">Die kanalnummer zu der der Kontext gehoert</param>
        /// <param name="changeHint"></param>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel entry is selected by channelNumber. Its CommunicationObjectData and
            // ParameterData fields are passed by ref to the two calls below, so those calls can
            // fill them in place.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            
            // The returned index of the channel's first communication object is kept because it is
            // written into the parameter block at offset+1 further down. data is also passed by
            // ref, so the later data.Product reads whatever data refers to after this call.
            uint firstCommObject = (uint) ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            
            // Passes 3 and returns the parameter offset that every later write in this method is
            // relative to. The two dimmer applications pass 6 here and then also write at offsets
            // +3 and +4. This call must come before CreateFunction and the byte writes, since they
            // all need ParameterOffset.
            uint ParameterOffset = (uint) ctxt.CreateStdParameters(
                                                3,
                                                ref channelData.ParameterData,
                                                changeHint);


            // --- Contingents --- - For Old Tool Support (Prod) 
            
            // Endadresse in das Parameter RAM schreiben
            ctxt.CreateFunction(
                data.Product,
                ParameterOffset,
                0x06,   // Endadresse nachfolgenden
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Flash
                (uint) 0,                                   // Zieladresse im ParameterSegment
                CreateImageContext.MemoryResourceIndex.EEPROM,
                (short) -1,                                 // Da noch nicht in der Create-Funktion bekannt, kommt das am Ende im CheckPoint fest
                0x35,   // Memory Move
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Ablageort Source
                (uint) 0,                                   // Ablageort in paramSegment Zieladresse: Ist im Codesegment
                changeHint
                );

            // Byte 0 of the block receives the channel number and byte 1 the first object index.
            // Both values are cast to byte, so only their low 8 bits are kept: a first object
            // index of 300 is stored as 44. FirstCommObjectChanged rewrites this same byte at
            // offset+1, so the two methods must keep using the same position.
            ctxt.ApplyByteParameter(ParameterOffset, (byte) channelData.ChannelNumber);
            // Unlike the two dimmer applications, nothing is written beyond offset+1 here.
            ctxt.ApplyByteParameter(ParameterOffset+1, (byte) firstCommObject);

        }

        
        /// <param name="changeHint"></param>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber,
            ushort oldObjectIndex, ushort newObjectIndex,
            uint ParameterOffset)
        {

            // Index 4 of MemResources is taken by number rather than through a MemoryResourceIndex
            // name. The Parameter segment of that resource holds the block that CompileImage
            // filled.
            CreateImageContext.MemoryResource paramMem = ctxt.MemResources [4];
            CreateImageContext.Segment paramSeg = paramMem.GetSegmentById(CreateImageContext.SegmentId.Parameter);
            
            // Replaces the first-object byte written by CompileImage, so the stored index follows
            // the new one. ParameterOffset indexes the segment's Data array directly here.
            // newObjectIndex is truncated to its low 8 bits, so 260 becomes 4.
            paramSeg.Data[ParameterOffset+1] = (byte) newObjectIndex;
        }
        

        /// <summary>
        /// Describes the application's only communication object. The localized Text_Schalten name
        /// is followed by 0 and 0, the flags true, true, false, true, the value 1 and the Switching
        /// type.
        /// </summary>
        [Serializable]
        [ObjectAttribute("74BE2B1A-B335-4E6E-8DE7-A8E00B92090E", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            /// <summary>
            /// Private, so instances are created only by the Create below.
            /// </summary>
            private Obj0_Schalten()
            {
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten o = new Obj0_Schalten();
                // The flag order true, true, false, true is what separates this object from the
                // Taster's Obj0_Schalten, which passes true, true, true, false under the same
                // class name and type.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Schalten"),
                    0, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    1, 
                    PDBEnums.ObjectType.Switching,
                    new System.Guid("74BE2B1A-B335-4E6E-8DE7-A8E00B92090E")
                    );

        
                // Returned after Initialize; the GUID argument repeats the ObjectAttribute GUID
                // above.
                return o;
            }
        }

        #region Parameter var2Template.xml

        /// <summary>
        /// Tasten invertieren ein/ausgeschaltet
        /// ___cEin___ ___cAus___
        /// </summary>
        [Serializable]
        [ParameterAttribute("8618A64E-E8B8-41DE-ACED-EF69562B278C", Conditional = false)]
        public class Par2_Enum : Parameter
        {

            /// <summary>
            /// Private, like every constructor in this file except the Dimmer-Taster's
            /// Par4_SystemTimer.
            /// </summary>
            private Par2_Enum()
            {
            }

            /// <summary>
            /// Builds the enum parameter whose options come from Var2_Tasten_invertieren below.
            /// </summary>
            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // Receives 2 (the number in the class name), absolute addressing, then 1, 8, 0 and
                // 0, the Enum type, the localized label, the variable class name and 1, 0, true.
                // The string "Var2_Tasten_invertieren" spells the name of the nested class below,
                // so renaming either one leaves them out of step. 8 equals the higher of the two
                // option keys set there.
                p.Initialize(
                    2,
                    PDBEnums.AddrAttribute.Absolute,
                    1,
                    8,
                    0,
                    0,
                PDBEnums.ParamType.Enum,
                    ResourceFactory.RManager.GetString("text1923_Tasten_invertieren"),/*no 131 */
                    "Var2_Tasten_invertieren",
                    1,
                    0,
                    true
                    , new System.Guid("8618A64E-E8B8-41DE-ACED-EF69562B278C")
                    );
                    
                
                
                // CompileImage writes bytes 0 and 1 of the block itself; this parameter
                // description adds nothing to the image here.
                return p;
            }

            

        }

        
        /// <summary>
        /// Tasten invertieren ein/ausgeschaltet
        /// </summary>
        [Serializable]
        [VariableAttribute("3A16226B-7455-43C0-B0B6-FE225DABB256")]
        public class Var2_Tasten_invertieren : Variable_Enum
        {
            /// <summary>
            /// Private, so the option list is built only through Create.
            /// </summary>
            private Var2_Tasten_invertieren()
            {
            }

            /// <summary>
            /// Builds the option list that Par2_Enum refers to by name.
            /// </summary>
            public static Var2_Tasten_invertieren Create()
            {
                Var2_Tasten_invertieren v = new Var2_Tasten_invertieren();
                // A fresh OptionStruct receives the labels below before it is handed to
                // Initialize.
                PDBEnums.OptionStruct opt = new PDBEnums.OptionStruct();
                
                // Only keys 8 and 0 receive a label: 8 gets Text_Ein and 0 gets Text_Aus. The keys
                // are not consecutive, and 8 equals the fourth number in Par2_Enum's Initialize
                // call.
                opt[8] = ResourceFactory.RManager.GetString("Text_Ein");/*no 132 */
                opt[0] = ResourceFactory.RManager.GetString("Text_Aus");/*no 133 */

                // opt is passed only after both keys are set, together with the GUID that repeats
                // the VariableAttribute.
                v.Initialize(
                    opt
                    , new System.Guid("3A16226B-7455-43C0-B0B6-FE225DABB256")
                    );

                // Returns the variable with its two labelled keys.
                return v;
            }
            
        }
        #endregion
    }
    #endregion
}
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.CompilerServices;
    using RenvaTia.ProductData;
    using System.CodeDom.Compiler;

    #region Definition der Application

    /// <summary>
    /// Taster
    /// Beschreibung der Taster Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("C71B412B-4627-4DF4-99F2-A2A35B0DCBF0", Conditional = false)]
    public class Appl0004_Taster : Application
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private Appl0004_Taster()
        {
        }

        /// <summary>
        /// Erzeugen
        /// </summary>
        public static Appl0004_Taster Create()
        {
            Appl0004_Taster a = new Appl0004_Taster();
            // Matches the Schalter application except for the Text_Taster name, the number 4 and
            // the KO_ContiAction type.
            a.Initialize(
                ResourceFactory.RManager.GetString("Text_Taster"),
                (uint) 4,
                (uint) 17,
                PDBEnums.Status.NewArrival,
                PDBEnums.AppType.KO_ContiAction,
                (ushort) 4115,
                (byte) 0,
                false,
                false
                , new System.Guid("C71B412B-4627-4DF4-99F2-A2A35B0DCBF0") /*Taster*/
                );
                
            #region Parameter

            #endregion

            #region Sub Objects

            #endregion

            // The Parameter and Sub Objects regions are empty, as in Appl0003.
            return a;
        }

        
        /// <summary>
        /// Die Application kompilieren
        /// </summary>
        /// <param name="ctxt">Der Kontext</param>
        /// <param name="data">Die Daten</param>
        /// <param name="channelNumber">Die kanalnummer zu der der Kontext gehoert</param>
        /// <param name="changeHint"></param>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Same lookup as in Appl0003; the ref fields of this entry are filled by the next two
            // calls.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            
            // The returned index is later written at offset+1.
            uint firstCommObject = (uint) ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            
            // Also passes 3, so only offsets +0 and +1 are written below, as in the Schalter
            // application.
            uint ParameterOffset = (uint) ctxt.CreateStdParameters(
                                                3,
                                                ref channelData.ParameterData,
                                                changeHint);


            // --- Contingents --- - For Old Tool Support (Prod) 
            
            // Endadresse in das Parameter RAM schreiben
            ctxt.CreateFunction(
                data.Product,
                ParameterOffset,
                0x0F,   // Endadresse nachfolgenden
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Flash
                (uint) 0,                                   // Zieladresse im ParameterSegment
                CreateImageContext.MemoryResourceIndex.EEPROM,
                (short) -1,                                 // Da noch nicht in der Create-Funktion bekannt, kommt das am Ende im CheckPoint fest
                0x38,   // Memory Move
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Ablageort Source
                (uint) 0,                                   // Ablageort in paramSegment Zieladresse: Ist im Codesegment
                changeHint
                );

            // The CreateFunction call above differs from the Schalter application only in its two
            // hex values, 0x0F and 0x38. These two byte writes are identical, including the
            // truncation to 8 bits.
            ctxt.ApplyByteParameter(ParameterOffset, (byte) channelData.ChannelNumber);
            // As with the Schalter, nothing else is written past offset+1.
            ctxt.ApplyByteParameter(ParameterOffset+1, (byte) firstCommObject);

        }

        
        /// <param name="changeHint"></param>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber,
            ushort oldObjectIndex, ushort newObjectIndex,
            uint ParameterOffset)
        {

            // Same fixed index 4 and Parameter segment as in the other applications.
            CreateImageContext.MemoryResource paramMem = ctxt.MemResources [4];
            CreateImageContext.Segment paramSeg = paramMem.GetSegmentById(CreateImageContext.SegmentId.Parameter);
            
            // Truncates newObjectIndex to 8 bits and overwrites the byte CompileImage set at
            // offset+1.
            paramSeg.Data[ParameterOffset+1] = (byte) newObjectIndex;
        }
        

        /// <summary>
        /// The Taster's only object. It has the same name resource, numbers and Switching type as
        /// the Schalter's, but uses the flags true, true, true, false.
        /// </summary>
        [Serializable]
        [ObjectAttribute("68323826-DBFA-461F-AAB6-6B9B3F21B68A", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            /// <summary>
            /// Private, so instances are created only by Create.
            /// </summary>
            private Obj0_Schalten()
            {
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten o = new Obj0_Schalten();
                // The third and fourth flags are swapped compared with the Schalter's and
                // Jalousie's Obj0; the Dimmer-Taster's Obj0 uses the same order as this one.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Schalten"),
                    0, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, true, false,
                    1, 
                    PDBEnums.ObjectType.Switching,
                    new System.Guid("68323826-DBFA-461F-AAB6-6B9B3F21B68A")
                    );

        
                // Returned initialized with the GUID from its ObjectAttribute.
                return o;
            }
        }

        #region Parameter var2Template.xml

        /// <summary>
        /// Variable Aktion ausgeloest durch Ereignis
        /// ___sterigender Flanke EIN senden___ ___steigender Flanke AUS senden___ ___steigender Flanke umschalten___ ___fallender Flanke EIN senden___ ___fallender Flanke AUS senden___ ___fallender Flanke umschalten___ ___beiden Flanken EIN senden___ ___beiden Flanken AUS senden___ ___beiden Flanken umschalten___ ___steigender Flanke EIN / fallender AUS senden___ ___steigender Flanke AUS / fallender EIN senden___
        /// </summary>
        [Serializable]
        [ParameterAttribute("5C3F030B-7089-4177-9B66-FAE88A55D7B3", Conditional = false)]
        public class Par2_Enum : Parameter
        {

            /// <summary>
            /// Private, so the parameter exists only through Create.
            /// </summary>
            private Par2_Enum()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // Follows the Schalter parameter's pattern but passes 255 and 34 where that one
                // passes 8 and 0, the Text_Bei label and the name "Var2_Bei". 34 is one of the
                // keys filled by Var2_Bei, the one labelled Text_steigender_Flanke_umschalten.
                p.Initialize(
                    2,
                    PDBEnums.AddrAttribute.Absolute,
                    1,
                    255,
                    0,
                    34,
                PDBEnums.ParamType.Enum,
                    ResourceFactory.RManager.GetString("Text_Bei"),/*no 173 */
                    "Var2_Bei",
                    1,
                    0,
                    true
                    , new System.Guid("5C3F030B-7089-4177-9B66-FAE88A55D7B3")
                    );
                    
                
                
                // Returned without further setup; CompileImage does not refer to it.
                return p;
            }

            

        }

        
        /// <summary>
        /// Variable Aktion ausgeloest durch Ereignis
        /// </summary>
        [Serializable]
        [VariableAttribute("1AA2E871-71B5-4AB7-BADC-D86D24A5FC89")]
        public class Var2_Bei : Variable_Enum
        {
            /// <summary>
            /// Private, so the option list is built only through Create.
            /// </summary>
            private Var2_Bei()
            {
            }

            /// <summary>
            /// Fills the eleven options that Par2_Enum refers to by name.
            /// </summary>
            public static Var2_Bei Create()
            {
                Var2_Bei v = new Var2_Bei();
                // Empty OptionStruct that receives eleven labels before Initialize.
                PDBEnums.OptionStruct opt = new PDBEnums.OptionStruct();
                
                // Eleven keys are set, one for each label listed in Par2_Enum's summary. All keys
                // are even and not assigned in order. Within the EIN, AUS and umschalten groups,
                // the steigender, fallender and beiden entries step by 2: 26, 28, 30; 2, 4, 6; 34,
                // 36, 38. The two mixed entries use 22 and 14. Every key is below 255, the fourth
                // number in Par2_Enum's call.
                opt[26] = ResourceFactory.RManager.GetString("text1929_steigender_Flanke_EIN_senden");/*no 174 */
                opt[2] = ResourceFactory.RManager.GetString("text1930_steigender_Flanke_AUS_senden");/*no 175 */
                opt[34] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");/*no 176 */
                opt[28] = ResourceFactory.RManager.GetString("text1932_fallender_Flanke_EIN_senden");/*no 177 */
                opt[4] = ResourceFactory.RManager.GetString("text1933_fallender_Flanke_AUS_senden");/*no 178 */
                opt[36] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");/*no 179 */
                opt[30] = ResourceFactory.RManager.GetString("text1935_beiden_Flanken_EIN_senden");/*no 180 */
                opt[6] = ResourceFactory.RManager.GetString("text1936_beiden_Flanken_AUS_senden");/*no 181 */
                opt[38] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");/*no 182 */
                opt[22] = ResourceFactory.RManager.GetString("text1938_steigender_Flanke_EIN__fallender_AUS_senden");/*no 183 */
                opt[14] = ResourceFactory.RManager.GetString("text1939_steigender_Flanke_AUS__fallender_EIN_senden");/*no 184 */

                // opt is passed only after all eleven keys are set.
                v.Initialize(
                    opt
                    , new System.Guid("1AA2E871-71B5-4AB7-BADC-D86D24A5FC89")
                    );

                // Returns the variable with its eleven labelled keys.
                return v;
            }
            
        }
        #endregion
    }
    #endregion
}

namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.CompilerServices;
    using RenvaTia.ProductData;
    using System.CodeDom.Compiler;

    #region Definition der Application

    /// <summary>
    /// Beschreibung der Dimmer Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("46ABD827-80A6-4435-9CC8-9FC0DF3AABED", Conditional = false)]
    public class Appl0005_Dimmer : Application
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private Appl0005_Dimmer()
        {
        }

        /// <summary>
        /// Erzeugen
        /// </summary>
        public static Appl0005_Dimmer Create()
        {
            Appl0005_Dimmer a = new Appl0005_Dimmer();
            // Number 5 with the KO_Switch type, like the Schalter; the Dimmer-Taster reuses the
            // same Text_Dimmer name resource.
            a.Initialize(
                ResourceFactory.RManager.GetString("Text_Dimmer"),
                (uint) 5,
                (uint) 17,
                PDBEnums.Status.NewArrival,
                PDBEnums.AppType.KO_Switch,
                (ushort) 4115,
                (byte) 0,
                false,
                false
                , new System.Guid("46ABD827-80A6-4435-9CC8-9FC0DF3AABED") /*Dimmer*/
                );
                
            #region Parameter

            #endregion

            #region Sub Objects

            #endregion

            // Nothing is attached in the empty regions here either.
            return a;
        }

        
        /// <summary>
        /// Die Application kompilieren
        /// </summary>
        /// <param name="ctxt">Der Kontext</param>
        /// <param name="data">Die Daten</param>
        /// <param name="channelNumber">Die kanalnummer zu der der Kontext gehoert</param>
        /// <param name="changeHint"></param>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Same channel lookup as the other applications.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            
            // The index returned here lands at offset+1 and is later patched by
            // FirstCommObjectChanged.
            uint firstCommObject = (uint) ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            
            // Passes 6 rather than 3, which matches the extra writes at offsets +3 and +4 further
            // down.
            uint ParameterOffset = (uint) ctxt.CreateStdParameters(
                                                6,
                                                ref channelData.ParameterData,
                                                changeHint);


            // --- Contingents --- - For Old Tool Support (Prod) 
            
            // Endadresse in das Parameter RAM schreiben
            ctxt.CreateFunction(
                data.Product,
                ParameterOffset,
                0x09,   // Endadresse nachfolgenden
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Flash
                (uint) 0,                                   // Zieladresse im ParameterSegment
                CreateImageContext.MemoryResourceIndex.EEPROM,
                (short) -1,                                 // Da noch nicht in der Create-Funktion bekannt, kommt das am Ende im CheckPoint fest
                0x36,   // Memory Move
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Ablageort Source
                (uint) 0,                                   // Ablageort in paramSegment Zieladresse: Ist im Codesegment
                changeHint
                );

            // The CreateFunction call above uses 0x09 and 0x36. Bytes 0 and 1 receive the channel
            // number and the first object index, each truncated to 8 bits.
            ctxt.ApplyByteParameter(ParameterOffset, (byte) channelData.ChannelNumber);
            // After this write the method continues past offset+1, unlike the Schalter, Taster and
            // Jalousie.
            ctxt.ApplyByteParameter(ParameterOffset+1, (byte) firstCommObject);

            
            // Ptr In, der die Adresse im CodeSegment (ProgramFlash) setzen kann
            // Ein Ptr aendert sich beim Verschieben/Linken eines ComObjektes
            ctxt.AllocAndSavePtrInParam(
                CreateImageContext.MemoryResourceIndex.ApplicationProgramCode,             // ID Codesegment ab dem der Pointer gilt
                CreateImageContext.SegmentId.Code,                                    // Codesegment
                1,                                                                      // 1 Byte: Liste der CommObjects ist 1 Byte gross
                ParameterOffset+3,                                          // Parameteroffset im ParameterRam
                CreateImageContext.RelocKind.Function,                                // Relokationsart: 
                changeHint                                                                      // Austauschfunktion
                );
            
            
            // Runs after the pointer slot at offset+3, so bytes 0, 1, 3 and 4 of the block are set
            // by this method. memOffT is shifted into the upper four bits of byte offset+4 and
            // passed with the mask 0xF0, which covers exactly those bits. For example, memOffT 3
            // gives 0x30. Values of 16 or more shift out of the byte: 16<<4 is 256, which the cast
            // turns into 0 in the default unchecked context.
            uint memOffT = ctxt.AllocSystemTimer(1);           // Speicher Zeiger aendert sich
            ctxt.ApplyByteParameter( ParameterOffset+ 4, (byte) (memOffT<<4),0xF0);
        }

        
        /// <param name="changeHint"></param>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber,
            ushort oldObjectIndex, ushort newObjectIndex,
            uint ParameterOffset)
        {

            // Same fixed index 4 and Parameter segment as the other applications.
            CreateImageContext.MemoryResource paramMem = ctxt.MemResources [4];
            CreateImageContext.Segment paramSeg = paramMem.GetSegmentById(CreateImageContext.SegmentId.Parameter);
            
            // Only byte offset+1 is patched; the pointer at +3 and the timer bits at +4 are left
            // as CompileImage wrote them.
            paramSeg.Data[ParameterOffset+1] = (byte) newObjectIndex;
        }
        

        /// <summary>
        /// First of two objects; it has the same arguments as the Schalter's Obj0.
        /// </summary>
        [Serializable]
        [ObjectAttribute("047C0F25-242A-4CFA-B55D-289A8E76F075", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj0_Schalten()
            {
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten o = new Obj0_Schalten();
                // Passes 0, 0, the flags true, true, false, true, the value 1 and the Switching
                // type.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Schalten"),
                    0, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    1, 
                    PDBEnums.ObjectType.Switching,
                    new System.Guid("047C0F25-242A-4CFA-B55D-289A8E76F075")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }
        

        /// <summary>
        /// Second object of the dimmer: 1 where Obj0 passes 0, 2 where Obj0 passes 1, and the
        /// DimmingActive type.
        /// </summary>
        [Serializable]
        [ObjectAttribute("EC20D470-42ED-4C04-ABBE-92B3BA08A560", Conditional = false)]
        public class Obj1_Dimmen : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj1_Dimmen()
            {
            }

            public static Obj1_Dimmen Create()
            {
                Obj1_Dimmen o = new Obj1_Dimmen();
                // Has the same flags as Obj0 here; only the name, the leading number, the 2 and
                // the type differ.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Dimmen"),
                    1, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    2, 
                    PDBEnums.ObjectType.DimmingActive,
                    new System.Guid("EC20D470-42ED-4C04-ABBE-92B3BA08A560")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }

        #region Parameter var2Template.xml

        /// <summary>
        /// Tasten invertieren ein/ausgeschaltet
        /// </summary>
        [Serializable]
        [ParameterAttribute("F1E295B7-2FD4-4D51-B486-2533B177850A", Conditional = false)]
        public class Par2_Enum : Parameter
        {

            /// <summary>
            /// Private, so the parameter exists only through Create.
            /// </summary>
            private Par2_Enum()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // Unlike the Schalter and Taster versions, this passes no resource label, null as
                // the variable name and then 0, 0, false, so no nested Var2 class is named. 255
                // and 16 stand where the Taster passes 255 and 34.
                p.Initialize(
                    2,
                    PDBEnums.AddrAttribute.Absolute,
                    1,
                    255,
                    0,
                    16,
                PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false
                    , new System.Guid("F1E295B7-2FD4-4D51-B486-2533B177850A")
                    );
                    
                
                
                // Returned without options attached.
                return p;
            }

            

        }

        /// <summary>
        /// Intervall Helligkeit senden
        /// Einheit 0,1s Wert 1-255
        /// </summary>
        [Serializable]
        [ParameterAttribute("EE4016C9-76BA-4EAE-A871-8397BD884188", Conditional = false)]
        public class Par4_SystemTimer : Parameter
        {
            /// <summary>
            /// Private, so the parameter exists only through Create.
            /// </summary>
            private Par4_SystemTimer()
            {
            }

            public static Par4_SystemTimer Create()
            {
                Par4_SystemTimer p = new Par4_SystemTimer();
                // The leading 4 is the same number as offset+4, where CompileImage writes the
                // timer bits. It is followed by 2, 4095, 0 and 1535, and, like Par2_Enum here, by
                // no label and no variable name.
                p.Initialize(
                    4,
                    PDBEnums.AddrAttribute.Absolute,
                    2,
                    4095,
                    0,
                    1535,
                PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false
                    , new System.Guid("EE4016C9-76BA-4EAE-A871-8397BD884188")
                    );
                    
                
                
                // Returned without options; the timer value itself comes from AllocSystemTimer in
                // CompileImage.
                return p;
            }

            

        }

        #endregion
    }
    #endregion
}
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.CompilerServices;
    using RenvaTia.ProductData;
    using System.CodeDom.Compiler;

    #region Definition der Application

    /// <summary>
    /// Beschreibung der Dimmer-Taster Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("99A7F8B1-E38B-4480-9A5B-12AE8E813B5E", Conditional = false)]
    public class Appl0006_Dimmer : Application
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private Appl0006_Dimmer()
        {
        }

        /// <summary>
        /// Erzeugen
        /// </summary>
        public static Appl0006_Dimmer Create()
        {
            Appl0006_Dimmer a = new Appl0006_Dimmer();
            // Shares the Text_Dimmer name resource with Appl0005 but uses number 6 and
            // KO_ContiAction; the trailing comment calls it Dimmer_Taster.
            a.Initialize(
                ResourceFactory.RManager.GetString("Text_Dimmer"),
                (uint) 6,
                (uint) 17,
                PDBEnums.Status.NewArrival,
                PDBEnums.AppType.KO_ContiAction,
                (ushort) 4115,
                (byte) 0,
                false,
                false
                , new System.Guid("99A7F8B1-E38B-4480-9A5B-12AE8E813B5E") /*Dimmer_Taster*/
                );
                
            #region Parameter

            #endregion

            #region Sub Objects

            #endregion

            // Nothing is attached in the empty regions, as in the other applications.
            return a;
        }

        
        /// <summary>
        /// Die Application kompilieren
        /// </summary>
        /// <param name="ctxt">Der Kontext</param>
        /// <param name="data">Die Daten</param>
        /// <param name="channelNumber">Die kanalnummer zu der der Kontext gehoert</param>
        /// <param name="changeHint"></param>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Same channel lookup as the other applications.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            
            // The index returned here is written at offset+1 below.
            uint firstCommObject = (uint) ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            
            // Passes 6, like Appl0005, because offsets +3 and +4 are also written.
            uint ParameterOffset = (uint) ctxt.CreateStdParameters(
                                                6,
                                                ref channelData.ParameterData,
                                                changeHint);


            // --- Contingents --- - For Old Tool Support (Prod) 
            
            // Endadresse in das Parameter RAM schreiben
            ctxt.CreateFunction(
                data.Product,
                ParameterOffset,
                0x12,   // Endadresse nachfolgenden
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Flash
                (uint) 0,                                   // Zieladresse im ParameterSegment
                CreateImageContext.MemoryResourceIndex.EEPROM,
                (short) -1,                                 // Da noch nicht in der Create-Funktion bekannt, kommt das am Ende im CheckPoint fest
                0x39,   // Memory Move
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Ablageort Source
                (uint) 0,                                   // Ablageort in paramSegment Zieladresse: Ist im Codesegment
                changeHint
                );

            // CreateFunction above uses 0x12 and 0x39; otherwise this method repeats Appl0005's
            // CompileImage step for step.
            ctxt.ApplyByteParameter(ParameterOffset, (byte) channelData.ChannelNumber);
            // Continues past offset+1 with the pointer slot and the timer, as in Appl0005.
            ctxt.ApplyByteParameter(ParameterOffset+1, (byte) firstCommObject);

            
            // Ptr In, der die Adresse im CodeSegment (ProgramFlash) setzen kann
            // Ein Ptr aendert sich beim Verschieben/Linken eines ComObjektes
            ctxt.AllocAndSavePtrInParam(
                CreateImageContext.MemoryResourceIndex.ApplicationProgramCode,             // ID Codesegment ab dem der Pointer gilt
                CreateImageContext.SegmentId.Code,                                    // Codesegment
                1,                                                                      // 1 Byte: Liste der CommObjects ist 1 Byte gross
                ParameterOffset+3,                                          // Parameteroffset im ParameterRam
                CreateImageContext.RelocKind.Function,                                // Relokationsart: 
                changeHint                                                                      // Austauschfunktion
                );
            
            
            // Same timer handling as Appl0005: the returned value occupies the upper nibble of
            // offset+4 under mask 0xF0, and values of 16 or more shift out of the byte.
            uint memOffT = ctxt.AllocSystemTimer(1);           // Speicher Zeiger aendert sich
            ctxt.ApplyByteParameter( ParameterOffset+ 4, (byte) (memOffT<<4),0xF0);
        }

        
        /// <param name="changeHint"></param>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber,
            ushort oldObjectIndex, ushort newObjectIndex,
            uint ParameterOffset)
        {

            // Same fixed index 4 and Parameter segment as the other applications.
            CreateImageContext.MemoryResource paramMem = ctxt.MemResources [4];
            CreateImageContext.Segment paramSeg = paramMem.GetSegmentById(CreateImageContext.SegmentId.Parameter);
            
            // Patches only offset+1, truncating newObjectIndex to 8 bits.
            paramSeg.Data[ParameterOffset+1] = (byte) newObjectIndex;
        }

        

        /// <summary>
        /// Uses the flags true, true, true, false, like the Taster's Obj0; both of these
        /// applications have the KO_ContiAction type.
        /// </summary>
        [Serializable]
        [ObjectAttribute("BC917FD5-8005-47C8-9C0D-09EBD53B2E82", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj0_Schalten()
            {
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten o = new Obj0_Schalten();
                // Apart from the flag order, this matches Appl0005's Obj0.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Schalten"),
                    0, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, true, false,
                    1, 
                    PDBEnums.ObjectType.Switching,
                    new System.Guid("BC917FD5-8005-47C8-9C0D-09EBD53B2E82")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }
        

        /// <summary>
        /// Second object, with the same arguments as Appl0005's Obj1_Dimmen but a different GUID.
        /// </summary>
        [Serializable]
        [ObjectAttribute("158DAF7C-740B-4631-B487-AD7652C08074", Conditional = false)]
        public class Obj1_Dimmen : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj1_Dimmen()
            {
            }

            public static Obj1_Dimmen Create()
            {
                Obj1_Dimmen o = new Obj1_Dimmen();
                // Passes 1, 0, the flags true, true, false, true, 2 and DimmingActive.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Dimmen"),
                    1, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    2, 
                    PDBEnums.ObjectType.DimmingActive,
                    new System.Guid("158DAF7C-740B-4631-B487-AD7652C08074")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }

        #region Parameter product.xml

        /// <summary>
        /// Tasten invertieren ein/ausgeschaltet
        /// </summary>
        [Serializable]
        [ParameterAttribute("45D6F74D-8F04-4BA0-AC96-44DEC28CE37E", Conditional = false)]
        public class Par2_Enum : Parameter
        {

            /// <summary>
            /// Private, so the parameter exists only through Create.
            /// </summary>
            private Par2_Enum()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // Same arguments as Appl0005's Par2_Enum: no label, a null variable name and 255,
                // 16; only the GUID differs.
                p.Initialize(
                    2,
                    PDBEnums.AddrAttribute.Absolute,
                    1,
                    255,
                    0,
                    16,
                PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false
                    , new System.Guid("45D6F74D-8F04-4BA0-AC96-44DEC28CE37E")
                    );
                    
                
                
                // Returned without options attached.
                return p;
            }

            

        }

        /// <summary>
        /// Intervall Helligkeit senden
        /// Einheit 0,1s Wert 1-255
        /// </summary>
        [Serializable]
        [ParameterAttribute("F5C7377D-74FE-4EFB-904E-DAA2DC16A0AF", Conditional = false)]
        public class Par4_SystemTimer : Parameter
        {

            /// <summary>
            /// Same arguments as Appl0005's Par4_SystemTimer except for the GUID.
            /// </summary>
            public static Par4_SystemTimer Create()
            {
                Par4_SystemTimer p = new Par4_SystemTimer();
                // The leading 4 is the same number as offset+4, where CompileImage writes the
                // timer bits.
                p.Initialize(
                    4,
                    PDBEnums.AddrAttribute.Absolute,
                    2,
                    4095,
                    0,
                    1535,
                PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false
                    , new System.Guid("F5C7377D-74FE-4EFB-904E-DAA2DC16A0AF")
                    );
                    
                
                
                // Returned without options; the timer bits come from CompileImage.
                return p;
            }

            /// <summary>
            /// Public, unlike every other constructor in this file, so instances can also be
            /// created with new outside Create, and those skip Initialize.
            /// </summary>
            public Par4_SystemTimer()
            {
            }
        }

        #endregion
    }
    #endregion
}
namespace RenvaTia.DBConvert
{
    using System;
    using System.Runtime.CompilerServices;
    using RenvaTia.ProductData;
    using System.CodeDom.Compiler;

    #region Definition der Application

    /// <summary>
    /// Beschreibung der Jalousie Aktor Application
    /// </summary>
    [Serializable]
    [ApplicationAttribute("9EDA100F-8CD1-4C98-89F4-60965D626A65", Conditional = false)]
    public class Appl0007_Jalousie : Application
    {
        /// <summary>
        /// Private, so instances come only from Create.
        /// </summary>
        private Appl0007_Jalousie()
        {
        }

        /// <summary>
        /// Erzeugen
        /// </summary>
        public static Appl0007_Jalousie Create()
        {
            Appl0007_Jalousie a = new Appl0007_Jalousie();
            // Number 7 with the KO_Switch type, and the Text_Jalousie name resource.
            a.Initialize(
                ResourceFactory.RManager.GetString("Text_Jalousie"),
                (uint) 7,
                (uint) 17,
                PDBEnums.Status.NewArrival,
                PDBEnums.AppType.KO_Switch,
                (ushort) 4115,
                (byte) 0,
                false,
                false
                , new System.Guid("9EDA100F-8CD1-4C98-89F4-60965D626A65") /*Jalousie*/
                );
                
            #region Parameter

            #endregion

            #region Sub Objects

            #endregion

            // Nothing is attached in the empty regions.
            return a;
        }

        
        /// <summary>
        /// Die Application kompilieren
        /// </summary>
        /// <param name="ctxt">Der Kontext</param>
        /// <param name="data">Die Daten</param>
        /// <param name="channelNumber">Die kanalnummer zu der der Kontext gehoert</param>
        /// <param name="changeHint"></param>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // Same channel lookup as the other applications.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            
            // The index returned here is written at offset+1 below.
            uint firstCommObject = (uint) ctxt.CreateStdCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            
            // Passes 3, like the Schalter and Taster, so there is no pointer slot or timer write.
            uint ParameterOffset = (uint) ctxt.CreateStdParameters(
                                                3,
                                                ref channelData.ParameterData,
                                                changeHint);


            // --- Contingents --- - For Old Tool Support (Prod) 
            
            // Endadresse in das Parameter RAM schreiben
            ctxt.CreateFunction(
                data.Product,
                ParameterOffset,
                0x0C,   // Endadresse nachfolgenden
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Flash
                (uint) 0,                                   // Zieladresse im ParameterSegment
                CreateImageContext.MemoryResourceIndex.EEPROM,
                (short) -1,                                 // Da noch nicht in der Create-Funktion bekannt, kommt das am Ende im CheckPoint fest
                0x37,   // Memory Move
                CreateImageContext.MemoryResourceIndex.ApplicationProgramFlash,
                (short) 0,                                  // Adresse Ablageort Source
                (uint) 0,                                   // Ablageort in paramSegment Zieladresse: Ist im Codesegment
                changeHint
                );

            // CreateFunction above uses 0x0C and 0x37. Only bytes 0 and 1 are written, each
            // truncated to 8 bits.
            ctxt.ApplyByteParameter(ParameterOffset, (byte) channelData.ChannelNumber);
            // This is the last write; nothing beyond offset+1 is set.
            ctxt.ApplyByteParameter(ParameterOffset+1, (byte) firstCommObject);

        }

        
        /// <param name="changeHint"></param>
        public override void FirstCommObjectChanged(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber,
            ushort oldObjectIndex, ushort newObjectIndex,
            uint ParameterOffset)
        {

            // Same fixed index 4 and Parameter segment as the other applications.
            CreateImageContext.MemoryResource paramMem = ctxt.MemResources [4];
            CreateImageContext.Segment paramSeg = paramMem.GetSegmentById(CreateImageContext.SegmentId.Parameter);
            
            // Overwrites the offset+1 byte with the low 8 bits of newObjectIndex.
            paramSeg.Data[ParameterOffset+1] = (byte) newObjectIndex;
        }
        

        /// <summary>
        /// First of two objects. It passes the same numbers and flags as the Schalter's Obj0, but
        /// with the Text_Fahren name and the MovingWithStop type.
        /// </summary>
        [Serializable]
        [ObjectAttribute("4B466FB6-7D68-4BDE-A846-EE9F5091EC4F", Conditional = false)]
        public class Obj0_Fahren : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj0_Fahren()
            {
            }

            public static Obj0_Fahren Create()
            {
                Obj0_Fahren o = new Obj0_Fahren();
                // Passes 0, 0, the flags true, true, false, true, the value 1 and MovingWithStop.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Fahren"),
                    0, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    1, 
                    PDBEnums.ObjectType.MovingWithStop,
                    new System.Guid("4B466FB6-7D68-4BDE-A846-EE9F5091EC4F")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }
        

        /// <summary>
        /// Second object: 1 and 2 where Obj0_Fahren passes 0 and 1, with the VertAdjusting type.
        /// </summary>
        [Serializable]
        [ObjectAttribute("D943E74C-F2EB-4EE7-BE79-E70977A6DC03", Conditional = false)]
        public class Obj1_Verstellen : ProdObject
        {
            /// <summary>
            /// Private, so instances come only from Create.
            /// </summary>
            private Obj1_Verstellen()
            {
            }

            public static Obj1_Verstellen Create()
            {
                Obj1_Verstellen o = new Obj1_Verstellen();
                // Same flags as Obj0_Fahren; only the name, the numbers and the type differ.
                o.Initialize(
                    ResourceFactory.RManager.GetString("Text_Verstellen"),
                    1, 0,
                    PDBEnums.ObjectMemoryLocation.AppSpecific,
                    true, true, false, true,
                    2, 
                    PDBEnums.ObjectType.VertAdjusting,
                    new System.Guid("D943E74C-F2EB-4EE7-BE79-E70977A6DC03")
                    );

        
                // Returned with the GUID from its ObjectAttribute.
                return o;
            }
        }

        #region Parameter var2Template.xml

        /// <summary>
        /// Hoch Tief
        /// ___Hoch___ ___Tief___
        /// </summary>
        [Serializable]
        [ParameterAttribute("88F17360-47DA-4790-A7DD-220E21C7CC81", Conditional = false)]
        public class Par2_Enum : Parameter
        {

            /// <summary>
            /// Private, so the parameter exists only through Create.
            /// </summary>
            private Par2_Enum()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum p = new Par2_Enum();
                // Passes 255 and 0 where the dimmers pass 255 and 16, with no label and a null
                // variable name. The summary lists Hoch and Tief, but no variable class is named
                // to supply those options.
                p.Initialize(
                    2,
                    PDBEnums.AddrAttribute.Absolute,
                    1,
                    255,
                    0,
                    0,
                PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false
                    , new System.Guid("88F17360-47DA-4790-A7DD-220E21C7CC81")
                    );
                    
                
                
                // Returned without options attached.
                return p;
            }

            

        }

        #endregion
    }
    #endregion
}
