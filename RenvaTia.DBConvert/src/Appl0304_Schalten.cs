/*
 * Defines a switching application with three 1-bit communication objects, three enumerated
 * parameters tied by name to Variable_Enum option lists, and four plain ULONG parameters, all
 * created through private constructors and static Create factories. CompileImage first reserves
 * the channel's communication objects and then its parameter block. It registers function 7 on
 * that block and writes the channel number and the communication object base into its first two
 * bytes. Parameter offsets 2 to 7 follow those two bytes, and two parameters share the byte at
 * offset 2 through masks that do not overlap.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
    [Serializable]
    [ApplicationAttribute("62785402-0B11-45b1-8C15-00B80B4EE304", Conditional = false)]
    public class Appl0304_Schalten : Application
    {
        private Appl0304_Schalten()
        {
        }

        /// <summary>
        /// The last argument repeats the GUID from the ApplicationAttribute, and each nested type
        /// below pairs its attribute GUID with its Initialize GUID in the same way.
        /// </summary>
        public static Appl0304_Schalten Create()
        {
            Appl0304_Schalten app = new Appl0304_Schalten();
            app.Initialize(ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Schalten"), 0, 10, Status.NotAllowed, AppType.Real, 4115, 1, false, false, new Guid("62785402-0B11-45b1-8C15-00B80B4EE304"));
            return app;
        }

        [Serializable]
        [ObjectAttribute("43F38976-2508-4837-BBB6-9EEAC2343A7A", Conditional = false)]
        public class Obj0_Schalten : ProdObject
        {
            private Obj0_Schalten()
            {
            }

            public static Obj0_Schalten Create()
            {
                Obj0_Schalten obj = new Obj0_Schalten();
                // The second argument is 0, matching the Obj0 prefix; Obj1 and Obj2 pass 1 and 2,
                // and the later number runs 1, 2, 3 across the three objects.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Obj0_Schalten"), 0, 0, ObjectMemoryLocation.RAM, true, true, true, false, 1, ObjectType.Std1BitDPT, new Guid("43F38976-2508-4837-BBB6-9EEAC2343A7A"));
                return obj;
            }
        }

        [Serializable]
        [ObjectAttribute("A5C53F4C-B009-4acf-84A3-4A0F01425363", Conditional = false)]
        public class Obj1_Verknuepfung : ProdObject
        {
            private Obj1_Verknuepfung()
            {
            }

            public static Obj1_Verknuepfung Create()
            {
                Obj1_Verknuepfung obj = new Obj1_Verknuepfung();
                obj.Initialize(ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Obj1_Verknuepfung"), 1, 0, ObjectMemoryLocation.RAM, true, true, true, false, 2, ObjectType.Std1BitDPT, new Guid("A5C53F4C-B009-4acf-84A3-4A0F01425363"));
                return obj;
            }
        }

        [Serializable]
        [ObjectAttribute("6044D5BD-3597-4fd8-AD3C-C840BB9E55AC", Conditional = false)]
        public class Obj2_Rueckmeldung : ProdObject
        {
            private Obj2_Rueckmeldung()
            {
            }

            public static Obj2_Rueckmeldung Create()
            {
                Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
                // Differs from Obj0 and Obj1 only in its name, numbers, GUID and the third
                // boolean, which is false here instead of true.
                obj.Initialize(ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Obj2_Rueckmeldung"), 2, 0, ObjectMemoryLocation.RAM, true, true, false, false, 3, ObjectType.Std1BitDPT, new Guid("6044D5BD-3597-4fd8-AD3C-C840BB9E55AC"));
                return obj;
            }
        }

        [Serializable]
        [ParameterAttribute("8C2BF207-7697-4bbd-9754-8D00793AF576", Conditional = false)]
        ///<summary>Paramter Var1_Verknuepfung</summary>
        public class Par1_Enum : Parameter
        {
            private Par1_Enum()
            {
            }

            ///<summary>Paramter Var1_Verknuepfung</summary>
            public static Par1_Enum Create()
            {
                Par1_Enum par = new Par1_Enum();
                // Offset 3 with mask 0x60 covers bits 5 and 6, and every option key in
                // Var1_Verknuepfung (0x00, 0x20, 0x40) lies inside it; for example, 0x40 & 0x60 =
                // 0x40. The string names the Variable class that holds the option texts, and the
                // number after it matches that class's numeral.
                par.Initialize(3, AddrAttribute.IsOffset, 1, 0x60, 0, 0, ParamType.UINT, ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par1_Verknuepfung"), "Var1_Verknuepfung", 1, 0, true, new Guid("8C2BF207-7697-4bbd-9754-8D00793AF576"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("1382D822-63AF-4cf3-9F9A-D1B8875A58CD")]
        ///<summary>Variable Var1_Verknuepfung</summary>
        public class Var1_Verknuepfung : Variable_Enum
        {
            private Var1_Verknuepfung()
            {
            }

            ///<summary>Variable Var1_Verknuepfung</summary>
            public static Var1_Verknuepfung Create()
            {
                Var1_Verknuepfung par = new Var1_Verknuepfung();
                // The option keys are the raw masked values rather than 0, 1, 2, so each one is a
                // subset of Par1_Enum's mask 0x60; 0x60 itself, with both bits set, has no entry.
                OptionStruct struc = new OptionStruct();
                struc[0x00] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par1_Var1_keine");
                struc[0x20] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par1_Var1_UND");
                struc[0x40] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par1_Var1_ODER");
                par.Initialize(struc, new Guid("1382D822-63AF-4cf3-9F9A-D1B8875A58CD"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("E77BF903-B134-4966-9EB1-3DB51B92AF4C", Conditional = false)]
        ///<summary>Paramter Var2_Kontaktverhalten</summary>
        public class Par2_Enum : Parameter
        {
            private Par2_Enum()
            {
            }

            ///<summary>Paramter Var2_Kontaktverhalten</summary>
            public static Par2_Enum Create()
            {
                Par2_Enum par = new Par2_Enum();
                // Mask 0x1 is bit 0 of offset 2, the byte that Par3_Enum also uses with mask 0x20.
                // The two masks do not overlap, so the options with bits set, 0x01 and 0x20, sit
                // in different bits and together make 0x21.
                par.Initialize(2, AddrAttribute.IsOffset, 1, 0x1, 0, 0, ParamType.UINT, ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par2_Kontaktverhalten"), "Var2_Kontaktverhalten", 2, 0, true, new Guid("E77BF903-B134-4966-9EB1-3DB51B92AF4C"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("0A19836B-44EF-4a71-AD25-B7C6DE25AED7")]
        ///<summary>Variable Var2_Kontaktverhalten</summary>
        public class Var2_Kontaktverhalten : Variable_Enum
        {
            private Var2_Kontaktverhalten()
            {
            }

            ///<summary>Variable Var2_Kontaktverhalten</summary>
            public static Var2_Kontaktverhalten Create()
            {
                Var2_Kontaktverhalten par = new Var2_Kontaktverhalten();
                // Keys 0x00 and 0x01 both lie within Par2_Enum's mask 0x1, so here the raw value
                // and the option position coincide.
                OptionStruct struc = new OptionStruct();
                struc[0x00] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par2_Var2_Schliesser");
                struc[0x01] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par2_Var2_Oeffner");
                par.Initialize(struc, new Guid("0A19836B-44EF-4a71-AD25-B7C6DE25AED7"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("13548CE1-6458-4dec-AD0E-074298C413AE", Conditional = false)]
        ///<summary>Paramter Var3_Vorzugslage</summary>
        public class Par3_Enum : Parameter
        {
            private Par3_Enum()
            {
            }

            ///<summary>Paramter Var3_Vorzugslage</summary>
            public static Par3_Enum Create()
            {
                Par3_Enum par = new Par3_Enum();
                // This shares offset 2 with Par2_Enum. Mask 0x20 selects bit 5. Var3_Vorzugslage
                // supplies the options 0x00 and 0x20, which are already positioned inside that
                // mask.
                par.Initialize(2, AddrAttribute.IsOffset, 1, 0x20, 0, 0, ParamType.UINT, ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par3_Vorzugslage"), "Var3_Vorzugslage", 3, 0, true, new Guid("13548CE1-6458-4dec-AD0E-074298C413AE"));
                return par;
            }
        }

        [Serializable]
        [VariableAttribute("84AE6A20-96BD-4a7d-8318-19E8AD4A17E3")]
        ///<summary>Variable Var3_Vorzugslage</summary>
        public class Var3_Vorzugslage : Variable_Enum
        {
            private Var3_Vorzugslage()
            {
            }

            ///<summary>Variable Var3_Vorzugslage</summary>
            public static Var3_Vorzugslage Create()
            {
                Var3_Vorzugslage par = new Var3_Vorzugslage();
                // The keys here are 0x00 and 0x20, while Var2_Kontaktverhalten uses 0x00 and 0x01
                // on the same byte, so the two option sets never set the same bit.
                OptionStruct struc = new OptionStruct();
                struc[0x00] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par3_Var3_AUS");
                struc[0x20] = ResourceFactory.RManager.GetString("Text_PM_K4_Appl1_Par3_Var3_EIN");
                par.Initialize(struc, new Guid("84AE6A20-96BD-4a7d-8318-19E8AD4A17E3"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("5CB04621-7221-453f-B004-BAC9D569FA0D", Conditional = false)]
        public class Par4_UInt : Parameter
        {
            private Par4_UInt()
            {
            }
            public static Par4_UInt Create()
            {
                Par4_UInt par = new Par4_UInt();
                // Offsets 4 to 7 belong to Par4_UInt through Par7_UInt, each with a full 0xFF
                // mask. Unlike the enum parameters, they pass an empty text, a null variable name
                // and false, and their sixth argument alternates 2, 0x40, 2, 0x40.
                par.Initialize(4, AddrAttribute.IsOffset, 1, 0xFF, 0, 2, ParamType.ULONG, "", null, 0, 0, false, new Guid("5CB04621-7221-453f-B004-BAC9D569FA0D"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("BA42E581-6745-4720-835F-F5995437BEDD", Conditional = false)]
        public class Par5_UInt : Parameter
        {
            private Par5_UInt()
            {
            }
            public static Par5_UInt Create()
            {
                Par5_UInt par = new Par5_UInt();
                par.Initialize(5, AddrAttribute.IsOffset, 1, 0xFF, 0, 0x40, ParamType.ULONG, "", null, 0, 0, false, new Guid("BA42E581-6745-4720-835F-F5995437BEDD"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("435D9193-942E-40b3-98E6-BC5D6EC317C7", Conditional = false)]
        public class Par6_UInt : Parameter
        {
            private Par6_UInt()
            {
            }
            public static Par6_UInt Create()
            {
                Par6_UInt par = new Par6_UInt();
                par.Initialize(6, AddrAttribute.IsOffset, 1, 0xFF, 0, 2, ParamType.ULONG, "", null, 0, 0, false, new Guid("435D9193-942E-40b3-98E6-BC5D6EC317C7"));
                return par;
            }
        }

        [Serializable]
        [ParameterAttribute("B7359053-C48E-4852-9D6E-568CBD5313D7", Conditional = false)]
        public class Par7_UInt : Parameter
        {
            private Par7_UInt()
            {
            }
            public static Par7_UInt Create()
            {
                Par7_UInt par = new Par7_UInt();
                par.Initialize(7, AddrAttribute.IsOffset, 1, 0xFF, 0, 0x40, ParamType.ULONG, "", null, 0, 0, false, new Guid("B7359053-C48E-4852-9D6E-568CBD5313D7"));
                return par;
            }
        }

        /// <summary>
        /// A new empty array is returned on every read, which is consistent with Conditional =
        /// false on every attribute in this class.
        /// </summary>
        public override string[] ParametersUsedInConditions { get { string[] parameterNames = new string[]{}; return parameterNames; } }
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The communication objects are created before the parameter block because the base
            // returned here is written into that block at offset 1.
            CreateImageData.ChannelData channel = data.Channels[channelNumber];
            uint obj_ComObjBase = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);

            // The count 8 is one more than the highest offset used: 0 and 1 are written below, 2
            // and 3 by the enum parameters, and 4 to 7 by the UInt parameters.
            uint obj_ParaBase = ctxt.CreateStdParameters(8, ref channel.ParameterData, changeHint);
            ctxt.CreateFunction(data.Product, obj_ParaBase, (byte)7,
                CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, CreateImageContext.MemoryResourceIndex.NVRAM, 0, 0, changeHint);
            // The (byte) cast keeps only the low eight bits of the channel number, so offset 0
            // holds it unchanged only up to 255.
            ctxt.ApplyByteParameter(obj_ParaBase, (byte)(channel.ChannelNumber));
            // obj_ComObjBase is a uint, and the cast likewise keeps only its low byte; a base of
            // 0x104, for example, would be stored as 0x04.
            ctxt.ApplyByteParameter(obj_ParaBase + 1, (byte)obj_ComObjBase);
        }
    }
}
