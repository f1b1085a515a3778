/*
 * Describes application 173 of the product database as nested types: three 1-bit communication
 * objects, a set of EEPROM parameters, and the enum or unsigned variable classes that supply
 * option texts and bounds for some of them. Every nested type has a private constructor and a
 * static Create that calls the base Initialize with fixed arguments and the same GUID as its
 * attribute. A parameter points to its variable class by name, as Par3_Enum passes
 * "Var3_Betriebsart". The three time-factor parameters read Par3_Enum from ParameterValueList to
 * decide whether they are shown, which is why ParametersUsedInConditions lists that name.
 * CompileImage copies a fixed byte block into the channel's application segment, patches three
 * MainInit bytes, applies parameters and communication objects, and sets RamFlagPtr last.
 */
using System;
using System.Diagnostics;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Application 173; the GUID in the attribute is passed again to Initialize in Create, and the
	/// two must stay equal.
	/// </summary>
	[Serializable]
    [ApplicationAttribute("7B06172B-C514-4E61-8913-683238FACF0E", Conditional=false)]
    public class Appl0173_Schalten_Rueckmeld_Binaereing : Application
    {
        /// <summary>
        /// First of three 1-bit communication objects; they differ only in the numbers and flags
        /// passed to Initialize.
        /// </summary>
        [Serializable]
        [ObjectAttribute("C6A42260-4E2A-40E4-8A43-BAC2A6112805", Conditional=false)]
        public class Obj0_Schalten : ProdObject
        {
            /// <summary>
            /// Instances are made only through Create, so each object is always fully initialized.
            /// </summary>
            private Obj0_Schalten()
            {}

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten obj = new Obj0_Schalten();
                // Across the three objects the two leading numbers step by 4 (0/212, 4/216, 8/220)
                // and the number before the object type runs 1, 2, 3.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 212, ObjectMemoryLocation.RamFlags, true, false, true, false, 1, ObjectType.Type_1_Bit, new Guid("C6A42260-4E2A-40E4-8A43-BAC2A6112805"));
                return obj;
            }
        }

        [Serializable]
        [ObjectAttribute("A770DEDC-5F6D-4722-98E0-2791BA66C965", Conditional=false)]
        public class Obj1_Binaereingang : ProdObject
        {
            private Obj1_Binaereingang()
            {}

            public static Obj1_Binaereingang Create()
            {
                Obj1_Binaereingang obj = new Obj1_Binaereingang();
                // Differs from Obj0_Schalten in its second flag (true instead of false) and in its
                // numbers.
                obj.Initialize(ResourceFactory.RManager.GetString("text6790_Binaereingang"), 4, 216, ObjectMemoryLocation.RamFlags, true, true, true, false, 2, ObjectType.Type_1_Bit, new Guid("A770DEDC-5F6D-4722-98E0-2791BA66C965"));
                return obj;
            }
        }

        [Serializable]
        [ObjectAttribute("FB4669B4-86DB-41A6-AFD0-412947C41AA1", Conditional=false)]
        public class Obj2_Rueckmeldung : ProdObject
        {
            private Obj2_Rueckmeldung()
            {}

            public static Obj2_Rueckmeldung Create()
            {
                Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
                // Its flag pattern (true, true, false, true) is the only one among the three
                // objects that ends in true.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 8, 220, ObjectMemoryLocation.RamFlags, true, true, false, true, 3, ObjectType.Type_1_Bit, new Guid("FB4669B4-86DB-41A6-AFD0-412947C41AA1"));
                return obj;
            }
        }

        [Serializable]
        [ParameterAttribute("8D92D11D-15B3-4915-825B-16DE3536AC4C", Conditional=false)]
        public class Par0_Enum : Parameter
        {
            private Par0_Enum()
            {}

            public static Par0_Enum Create()
            {
                Par0_Enum par = new Par0_Enum();
                // Passes an empty text, a null variable name and false, where Par2_Enum passes a
                // resource text, a variable class name and true.
                par.Initialize(441, AddrAttribute.Eeprom, 1, 17, 0, 0, ParamType.UserSelectable, "", null, 0, 0, false, new Guid("8D92D11D-15B3-4915-825B-16DE3536AC4C"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("3D1EB5BC-2CD2-4E12-9D7F-E94B381D1FFE", Conditional=false)]
        public class Par1_Enum : Parameter
        {
            private Par1_Enum()
            {}

            public static Par1_Enum Create()
            {
                Par1_Enum par = new Par1_Enum();
                // Same form as Par0_Enum, but with 3 and 1 in the positions where Par0_Enum has 17
                // and 0.
                par.Initialize(460, AddrAttribute.Eeprom, 1, 3, 0, 1, ParamType.UserSelectable, "", null, 0, 0, false, new Guid("3D1EB5BC-2CD2-4E12-9D7F-E94B381D1FFE"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("5C0A2DB3-2CF4-4830-8D63-869ED15EC5EB", Conditional=false)]
        public class Par2_Enum : Parameter
        {
            private Par2_Enum()
            {}

            public static Par2_Enum Create()
            {
                Par2_Enum par = new Par2_Enum();
                // The 16 passed here is the OR of the option keys in
                // Var2_Bei_Netzspannungswiederkehr (16 | 0 = 16), and the 0 two places later is
                // one of those keys.
                par.Initialize(442, AddrAttribute.Eeprom, 1, 16, 0, 0, ParamType.UserSelectable, ResourceFactory.RManager.GetString("text6703_Bei_Netzspannungswiederkehr"), "Var2_Bei_Netzspannungswiederkehr", 0, 0, true, new Guid("5C0A2DB3-2CF4-4830-8D63-869ED15EC5EB"));
                return par;
            }
        }

        /// <summary>
        /// Two-choice option list for Par2_Enum, found through the name string that Par2_Enum
        /// passes.
        /// </summary>
        [Serializable]
        [VariableAttribute("B371A474-48AF-4D6A-AF8B-8B9E58540BD7")]
        public class Var2_Bei_Netzspannungswiederkehr : Variable_Enum
        {
            private Var2_Bei_Netzspannungswiederkehr()
            {}

            public static Var2_Bei_Netzspannungswiederkehr Create()
            {
                Var2_Bei_Netzspannungswiederkehr var = new Var2_Bei_Netzspannungswiederkehr();
                OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
                // Keys are the raw values stored for each choice; 16 and 0 are not consecutive, so
                // the stored value is one of these two numbers, not an index.
                os[16] = ResourceFactory.RManager.GetString("text6704_Kontakt_geschlossen");
                os[0] = ResourceFactory.RManager.GetString("text6705_Kontakt_geoeffnet");
                var.Initialize(os, new Guid("B371A474-48AF-4D6A-AF8B-8B9E58540BD7"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("206C4BDD-3AEE-4C9B-B6E5-73806127AB33", Conditional=false)]
        public class Par3_Enum : Parameter
        {
            private Par3_Enum()
            {}

            public static Par3_Enum Create()
            {
                Par3_Enum par = new Par3_Enum();
                // The 7 passed here equals the OR of Var3_Betriebsart's keys (4 | 2 | 1 | 0 = 7);
                // the default 0 is the "Schalter" key.
                par.Initialize(457, AddrAttribute.Eeprom, 1, 7, 0, 0, ParamType.UserSelectable, ResourceFactory.RManager.GetString("Text_Betriebsart"), "Var3_Betriebsart", 0, 0, true, new Guid("206C4BDD-3AEE-4C9B-B6E5-73806127AB33"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("FD183E87-F914-407C-8FBB-3F2843ABF1D4")]
        public class Var3_Betriebsart : Variable_Enum
        {
            private Var3_Betriebsart()
            {}

            /// <summary>
            /// Option keys 0, 1, 2 and 4 are the values Par4_Unsigned, Par5_Unsigned and
            /// Par6_Unsigned compare against in their Visible getters.
            /// </summary>
            public static Var3_Betriebsart Create()
            {
                Var3_Betriebsart var = new Var3_Betriebsart();
                OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
                os[0] = ResourceFactory.RManager.GetString("text1921_Schalter");
                os[4] = ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung");
                os[2] = ResourceFactory.RManager.GetString("Text_Ausschaltverzoegerung");
                os[1] = ResourceFactory.RManager.GetString("text6710_Treppenlichtschalter");
                var.Initialize(os, new Guid("FD183E87-F914-407C-8FBB-3F2843ABF1D4"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("3B59046E-394B-40B4-9F9B-999646F2B799", Conditional=false)]
        public class Par4_Unsigned : Parameter
        {
            private Par4_Unsigned()
            {}

            public override bool Visible
            {
                get
                {
                    // Shown only for keys 4, 2 and 1 of Var3_Betriebsart (the two delay modes and
                    // the staircase-light mode); key 0 or any other value hides it. Example:
                    // Par3_Enum = 2 gives true, Par3_Enum = 0 gives false.
                    if(ParameterValueList.List["Par3_Enum"] == 4  ||  ParameterValueList.List["Par3_Enum"] == 2  ||  ParameterValueList.List["Par3_Enum"] == 1)
                        return true;
                    else
                        return false;
                }
            }

            public static Par4_Unsigned Create()
            {
                Par4_Unsigned par = new Par4_Unsigned();
                // The 255 and 0 after the size match the two bounds given to
                // Var4_Faktor_fuer_Zeitbasis_50_ms; the 160 after them is the only nonzero value
                // of this kind among the three time factors apart from Par5's 4.
                par.Initialize(452, AddrAttribute.Eeprom, 1, 255, 0, 160, ParamType.UserDefinable_Unsigned, ResourceFactory.RManager.GetString("text6711_Faktor_fuer_Zeitbasis_50_ms"), "Var4_Faktor_fuer_Zeitbasis_50_ms", 0, 0, true, new Guid("3B59046E-394B-40B4-9F9B-999646F2B799"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("01A485FB-11C1-441D-BF4D-0D5321D112BF")]
        public class Var4_Faktor_fuer_Zeitbasis_50_ms : Variable_UnSigned
        {
            private Var4_Faktor_fuer_Zeitbasis_50_ms()
            {}

            /// <summary>
            /// The bounds 255 and 0 passed here must agree with those passed by Par4_Unsigned,
            /// which names this class.
            /// </summary>
            public static Var4_Faktor_fuer_Zeitbasis_50_ms Create()
            {
                Var4_Faktor_fuer_Zeitbasis_50_ms var = new Var4_Faktor_fuer_Zeitbasis_50_ms();
                var.Initialize(255, 0, new Guid("01A485FB-11C1-441D-BF4D-0D5321D112BF"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("19DAFB56-8192-4BEC-A8CD-2768AD105E8C", Conditional=false)]
        public class Par5_Unsigned : Parameter
        {
            private Par5_Unsigned()
            {}

            public override bool Visible
            {
                get
                {
                    // Same condition as Par4_Unsigned; if the rule changes, all three time-factor
                    // parameters need the same edit to stay consistent.
                    if(ParameterValueList.List["Par3_Enum"] == 4  ||  ParameterValueList.List["Par3_Enum"] == 2  ||  ParameterValueList.List["Par3_Enum"] == 1)
                        return true;
                    else
                        return false;
                }
            }

            public static Par5_Unsigned Create()
            {
                Par5_Unsigned par = new Par5_Unsigned();
                // Same bounds as Par4_Unsigned but passes 4 where Par4_Unsigned passes 160.
                par.Initialize(453, AddrAttribute.Eeprom, 1, 255, 0, 4, ParamType.UserDefinable_Unsigned, ResourceFactory.RManager.GetString("text6712_Faktor_fuer_Zeitbasis_13_s"), "Var5_Faktor_fuer_Zeitbasis_13_s", 0, 0, true, new Guid("19DAFB56-8192-4BEC-A8CD-2768AD105E8C"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("AC8A9C1F-B659-4285-BC0E-91BE39ED975D")]
        public class Var5_Faktor_fuer_Zeitbasis_13_s : Variable_UnSigned
        {
            private Var5_Faktor_fuer_Zeitbasis_13_s()
            {}

            public static Var5_Faktor_fuer_Zeitbasis_13_s Create()
            {
                Var5_Faktor_fuer_Zeitbasis_13_s var = new Var5_Faktor_fuer_Zeitbasis_13_s();
                var.Initialize(255, 0, new Guid("AC8A9C1F-B659-4285-BC0E-91BE39ED975D"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("E6439F41-C568-4F37-ADA0-387BC9FD73A7", Conditional=false)]
        public class Par6_Unsigned : Parameter
        {
            private Par6_Unsigned()
            {}

            public override bool Visible
            {
                get
                {
                    // Same test as the other two time factors, reading Par3_Enum by its string
                    // key.
                    if(ParameterValueList.List["Par3_Enum"] == 4  ||  ParameterValueList.List["Par3_Enum"] == 2  ||  ParameterValueList.List["Par3_Enum"] == 1)
                        return true;
                    else
                        return false;
                }
            }

            public static Par6_Unsigned Create()
            {
                Par6_Unsigned par = new Par6_Unsigned();
                // Passes 0 where the other time factors pass 160 and 4.
                par.Initialize(454, AddrAttribute.Eeprom, 1, 255, 0, 0, ParamType.UserDefinable_Unsigned, ResourceFactory.RManager.GetString("text6713_Faktor_fuer_Zeitbasis_55_min"), "Var6_Faktor_fuer_Zeitbasis_55_min", 0, 0, true, new Guid("E6439F41-C568-4F37-ADA0-387BC9FD73A7"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("D923AC4C-EA41-46AE-914D-B5F0798AFC4F")]
        public class Var6_Faktor_fuer_Zeitbasis_55_min : Variable_UnSigned
        {
            private Var6_Faktor_fuer_Zeitbasis_55_min()
            {}

            public static Var6_Faktor_fuer_Zeitbasis_55_min Create()
            {
                Var6_Faktor_fuer_Zeitbasis_55_min var = new Var6_Faktor_fuer_Zeitbasis_55_min();
                var.Initialize(255, 0, new Guid("D923AC4C-EA41-46AE-914D-B5F0798AFC4F"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("A22FE436-D1B8-4BFA-B675-4AA04F9145F1", Conditional=false)]
        public class Par7_Enum : Parameter
        {
            private Par7_Enum()
            {}

            public static Par7_Enum Create()
            {
                Par7_Enum par = new Par7_Enum();
                // Like Par0_Enum, no text or variable class is attached.
                par.Initialize(459, AddrAttribute.Eeprom, 1, 3, 0, 0, ParamType.UserSelectable, "", null, 0, 0, false, new Guid("A22FE436-D1B8-4BFA-B675-4AA04F9145F1"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("B4C023DB-11B2-4183-9540-5421E014A25A", Conditional=false)]
        public class Par8_Enum : Parameter
        {
            private Par8_Enum()
            {}

            public static Par8_Enum Create()
            {
                Par8_Enum par = new Par8_Enum();
                // The 3 passed here is the OR of Var8_Rueckmeldung's keys (1 | 3 | 0 = 3).
                par.Initialize(458, AddrAttribute.Eeprom, 1, 3, 0, 0, ParamType.UserSelectable, ResourceFactory.RManager.GetString("Text_Rueckmeldung"), "Var8_Rueckmeldung", 0, 0, true, new Guid("B4C023DB-11B2-4183-9540-5421E014A25A"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("14385AE9-8EF7-49BF-8640-B192E46C06A3")]
        public class Var8_Rueckmeldung : Variable_Enum
        {
            private Var8_Rueckmeldung()
            {}

            /// <summary>
            /// Key 3 is not a power of two, so the choices are plain values and not a set of bits.
            /// </summary>
            public static Var8_Rueckmeldung Create()
            {
                Var8_Rueckmeldung var = new Var8_Rueckmeldung();
                OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
                os[1] = ResourceFactory.RManager.GetString("text6718_auf_Anfrage");
                os[3] = ResourceFactory.RManager.GetString("text6719_automatisch");
                os[0] = ResourceFactory.RManager.GetString("Text_Keine");
                var.Initialize(os, new Guid("14385AE9-8EF7-49BF-8640-B192E46C06A3"));
                return var;
            }
        }

        [Serializable]
        [ParameterAttribute("526327D7-7B2D-4C77-9E7A-AC0974522695", Conditional=false)]
        public class Par9_Enum : Parameter
        {
            private Par9_Enum()
            {}

            public static Par9_Enum Create()
            {
                Par9_Enum par = new Par9_Enum();
                // Unlike the other empty-text parameters, passes 1 both as its upper value and in
                // the following default position.
                par.Initialize(455, AddrAttribute.Eeprom, 1, 1, 0, 1, ParamType.UserSelectable, "", null, 0, 0, false, new Guid("526327D7-7B2D-4C77-9E7A-AC0974522695"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("848AFFF6-E76F-4F6A-81AB-9F070DA1837E", Conditional=false)]
        public class Par10_Enum : Parameter
        {
            private Par10_Enum()
            {}

            public static Par10_Enum Create()
            {
                Par10_Enum par = new Par10_Enum();
                // The 63 passed here is the OR of all keys in Var10_Eingang_A (1 | 2 | 4 | 8 | 16
                // | 32 = 63); the default 1 is the first key.
                par.Initialize(466, AddrAttribute.Eeprom, 1, 63, 0, 1, ParamType.UserSelectable, ResourceFactory.RManager.GetString("text1493_Eingang_A"), "Var10_Eingang_A", 0, 0, true, new Guid("848AFFF6-E76F-4F6A-81AB-9F070DA1837E"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("60E60E12-48AB-4EFB-A08D-0D9DDF1F7FCD")]
        public class Var10_Eingang_A : Variable_Enum
        {
            private Var10_Eingang_A()
            {}

            /// <summary>
            /// Single-edge options use one bit each; combined options are sums of two of them: 20 =
            /// 4 | 16 (rising ON, falling OFF), 9 = 1 | 8 (toggle on both edges), 34 = 2 | 32
            /// (rising OFF, falling ON).
            /// </summary>
            public static Var10_Eingang_A Create()
            {
                Var10_Eingang_A var = new Var10_Eingang_A();
                OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
                os[1] = ResourceFactory.RManager.GetString("text6806_bei_steigender_Flanke_umschalten");
                os[2] = ResourceFactory.RManager.GetString("text6807_bei_steigender_Flanke_AUS_senden");
                os[4] = ResourceFactory.RManager.GetString("text6808_bei_steigender_Flanke_EIN_senden");
                os[8] = ResourceFactory.RManager.GetString("text6809_bei_fallender_Flanke_umschalten");
                os[16] = ResourceFactory.RManager.GetString("text6810_bei_fallender_Flanke_AUS_senden");
                os[32] = ResourceFactory.RManager.GetString("text6811_bei_fallender_Flanke_EIN_senden");
                os[20] = ResourceFactory.RManager.GetString("text6812_bei_steigender_Flanke_EIN__fallender_AUS_senden");
                os[9] = ResourceFactory.RManager.GetString("text6813_bei_beiden_Flanken_umschalten");
                os[34] = ResourceFactory.RManager.GetString("text6814_bei_steigender_Flanke_AUS__fallender_EIN_senden");
                var.Initialize(os, new Guid("60E60E12-48AB-4EFB-A08D-0D9DDF1F7FCD"));
                return var;
            }
        }



        /// <summary>
        /// Instances are made only through Create.
        /// </summary>
        private Appl0173_Schalten_Rueckmeld_Binaereing()
        {
        }


        public static Appl0173_Schalten_Rueckmeld_Binaereing Create()
        {
            Appl0173_Schalten_Rueckmeld_Binaereing app = new Appl0173_Schalten_Rueckmeld_Binaereing();
            // The 173 passed here matches the number in the class name; the GUID matches the class
            // attribute.
            app.Initialize(ResourceFactory.RManager.GetString("text6899_Schalten_Rueckmeld_Binaereing"), 173, 0, Status.PRJ, AppType.HS, 4115, 0, true, false, new Guid("7B06172B-C514-4E61-8913-683238FACF0E"));
            return app;
        }


        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {	
            // Selects this channel's data, whose parameter and communication object data are
            // passed by ref to the context calls below.
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			
            // Fixed block of 22 bytes (12 on the first row, 10 on the second), copied unchanged
            // into the segment; its length sets the size allocated below.
            byte[] app = {(byte)0x81, (byte)0x01, (byte)0x40, (byte)0x10, (byte)0x03, (byte)0x01, (byte)0x09, (byte)0xb8, (byte)0x01, (byte)0x40, (byte)0x11, (byte)0x03,
							 (byte)0x01, (byte)0x09, (byte)0xb8, (byte)0x01, (byte)0x40, (byte)0x12, (byte)0x03, (byte)0x01, (byte)0x09, (byte)0xb8};
			
            //	Add Application specific Memory Data

            CreateImageContext.MemoryResource eemResource = ctxt.MemResources[(int)CreateImageContext.MemoryMap.EEM_AD];
            // The segment id is offset by the channel number, so channel 0 uses ApplData1 and
            // channel 1 the id after it.
            CreateImageContext.Segment seg = eemResource.GetSegmentById(CreateImageContext.SegmentId.ApplData1 + channelNumber);
            // The base address is set before AllocData, and the same constant is used for every
            // channel.
            seg.BaseAddr = CreateImageContext.SegAddress_Chgpoints;
            // Allocates exactly app.Length bytes, so the Array.Copy below fills the whole segment
            // with no spare bytes.
            seg.AllocData((uint)app.Length);
            Array.Copy(app, 0, seg.Data, 0, app.Length);
			
            // MainInit is not allocated here, so it must already hold at least 22 bytes or the
            // writes to indices 19 to 21 fail.
            CreateImageContext.Segment flagSeg = eemResource.GetSegmentById(CreateImageContext.SegmentId.MainInit);
            // Same byte value 0xB8 written to three consecutive entries, 19, 20 and 21, without
            // regard to channel number.
            flagSeg.Data[19] = 0xB8;
            flagSeg.Data[20] = 0xB8;
            flagSeg.Data[21] = 0xB8;
			
            //	Add Parameters
            ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
			
            //	Add CommObjects
            ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);

            // Set last, after the communication objects are created, to a fixed 206 and not to a
            // value derived from the objects.
            ctxt.RamFlagPtr = 206;
        }

        /// <summary>
        /// Must name every parameter that a Visible getter reads; only "Par3_Enum" is read, by
        /// Par4_Unsigned, Par5_Unsigned and Par6_Unsigned, and each call returns a new array.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                string[] result = {"Par3_Enum"};
				return result;
			}
        }

    }
}
