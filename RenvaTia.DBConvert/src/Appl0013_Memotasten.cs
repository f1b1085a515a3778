using System;
using System.Collections;
using System.Reflection;
using RenvaTia;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// Appl0013_Memotasten
    /// </summary>
    [ApplicationAttribute("D0847264-1B1B-49DE-A0DA-40AB9CB578CA", Conditional = false)]
    [Serializable]
    public class Appl0013_Memotasten : RenvaTia.ProductData.Application
    {

        #region Application Methods
        //his private constructor is used to make it impossible to create instances of 
        // Appl0013_Memotasten
        Appl0013_Memotasten()
        {
            // Nothing to do
        }

        ///<summary>
        /// Creates a new instance of Appl0013_Memotasten.
        ///</summary>

        public static Appl0013_Memotasten Create()
        {
            // Application 13 uses the same fixed numbers as the other applications here except its
            // own number and GUID.
            Appl0013_Memotasten Appl0013_Memotasten_instance = new Appl0013_Memotasten();
            Appl0013_Memotasten_instance.Initialize(
                ResourceFactory.RManager.GetString("text1396_Memotasten"),
                13,
                17,
                Status.InPreparation,
                AppType.SaveGroupObject,
                4115,
                0,
                false,
                false,
                new Guid("D0847264-1B1B-49DE-A0DA-40AB9CB578CA")
            );
            return Appl0013_Memotasten_instance;
        }

        ///<summary>
        /// Generates an image of the application.
        ///</summary>
        ///<param name="ctxt">instance of the image creation context.</param>
        ///<param name="data">instance of the image creation data.</param>
        ///<remarks>This implementation can be overwritten when special code 
        ///has to be generated for this application.</remarks>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            // The channel is looked up by channelNumber, so an index outside data.Channels throws.
            CreateImageData.ChannelData channel = data.Channels[channelNumber];

            // Create comm objects.
            uint cmoCount = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);

            // Create parameters.
            uint paramBase = ctxt.CreateStdParameters(10, ref channel.ParameterData, changeHint);

            // Create function.
            // Memo-Taste						Meldefunktion
            // Gruppenobjekt						Meldung: Schalter ein/aus
            // Nach Reset senden					senden, wenn:
            // ....ja								olo3 geändert
            // 1...bei Aenderung senden			13...2
            // 2...bei Aenderung/zyklisch
            // 4...bei Reset/zyklisch
            //			14							17
            ctxt.CreateFunction(
                data.Product,
                paramBase,
                (byte)24,
                CreateImageContext.MemoryResourceIndex.FLASH,
                0,
                0,
                CreateImageContext.MemoryResourceIndex.RAM,
                -1,
                (ushort)59,
                CreateImageContext.MemoryResourceIndex.FLASH,
                0,
                0,
                changeHint
                );
            // Parameter byte 0 is the channel number, truncated to eight bits.
            ctxt.ApplyByteParameter(paramBase, (byte)channel.ChannelNumber);
            // Parameter byte 1 is the object count, truncated to eight bits.
            ctxt.ApplyByteParameter(paramBase + 1, (byte)cmoCount);

            // AdditionalData is shared through the context, so later applications compiled with
            // the same ctxt can read what is stored here.
            Hashtable add;
            // The table is created only when none exists yet, so entries that other applications
            // have already stored are kept.
            if (ctxt.AdditionalData == null)
            {
                add = new Hashtable();
                ctxt.AdditionalData = add;
            }
            else
                add = (Hashtable)ctxt.AdditionalData;
            // The value is stored as a boxed uint. Appl0014_Memotasten_B unboxes it with (uint),
            // so changing the type of cmoCount here would make that cast throw.
            add["ObjectMemory"] = cmoCount;

            // Wertwiederholzeit.
            // offen (Der Parameter NoPar kann entfallen, da weder die Wertwiederholzeit noch der Modus und die Funktion parametriert werden sollen.)
            ctxt.AllocAndSavePtrInParam(
                CreateImageContext.MemoryResourceIndex.RAM,
                CreateImageContext.SegmentId.MainSegment,
                1, // move label (1/4)
                paramBase + 3, // Param index of call function
                CreateImageContext.RelocKind.RlcCommunication,
                changeHint);

            // reservierung von Usertimer memory
            ushort count = 1; // erst einmal nur einen reservieren
            // Only one user timer entry is reserved. The returned offset is both placed into the
            // parameters and published for the B variant.
            ushort offset = ctxt.AllocUserTimerTabEntries(count);

            // Setze Pointer auf Anfang von Usertimer Liste
            ctxt.SwapUserTimerParam(paramBase + 4, offset);

            // save used usertimer memory
            add["UserTimerMemory"] = offset;
        }
        #endregion

        #region Object Methods
        /// <summary>
        /// Objects 0 to 4 are five 8-bit scene objects in RAM with identical flags; only their
        /// index and number differ.
        /// </summary>
        [ObjectAttribute("D6F6BF99-EE2D-4BE2-B244-FCA6A814486A", Conditional = false)]
        [Serializable]
        public class Obj0_Memo_1 : RenvaTia.ProductData.ProdObject
        {

            // This private constructor is used to make it impossible to create instances of 
            // Obj0_Memo_1
            Obj0_Memo_1()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Obj0_Memo_1.
            ///</summary>

            public static Obj0_Memo_1 Create()
            {
                Obj0_Memo_1 Obj0_Memo_1_instance = new Obj0_Memo_1();
                Obj0_Memo_1_instance.Initialize(
                    ResourceFactory.RManager.GetString("text1961_Memo_1"),
                    0,
                    0,
                    ObjectMemoryLocation.RAM,
                    true,
                    true,
                    true,
                    true,
                    1,
                    ObjectType.Scene_8bit,
                    new Guid("D6F6BF99-EE2D-4BE2-B244-FCA6A814486A")
                );
                return Obj0_Memo_1_instance;
            }
        }


        [ObjectAttribute("691EA413-32B4-457A-A5EF-9CF2D05F3512", Conditional = false)]
        [Serializable]
        public class Obj1_Memo_2 : RenvaTia.ProductData.ProdObject
        {

            // This private constructor is used to make it impossible to create instances of 
            // Obj1_Memo_2
            Obj1_Memo_2()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Obj1_Memo_2.
            ///</summary>

            public static Obj1_Memo_2 Create()
            {
                Obj1_Memo_2 Obj1_Memo_2_instance = new Obj1_Memo_2();
                Obj1_Memo_2_instance.Initialize(
                    ResourceFactory.RManager.GetString("text1962_Memo_2"),
                    1,
                    0,
                    ObjectMemoryLocation.RAM,
                    true,
                    true,
                    true,
                    true,
                    2,
                    ObjectType.Scene_8bit,
                    new Guid("691EA413-32B4-457A-A5EF-9CF2D05F3512")
                );
                return Obj1_Memo_2_instance;
            }
        }


        [ObjectAttribute("257C0F11-919A-48AA-9F97-E36BF2564A74", Conditional = false)]
        [Serializable]
        public class Obj2_Memo_3 : RenvaTia.ProductData.ProdObject
        {

            // This private constructor is used to make it impossible to create instances of 
            // Obj2_Memo_3
            Obj2_Memo_3()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Obj2_Memo_3.
            ///</summary>

            public static Obj2_Memo_3 Create()
            {
                Obj2_Memo_3 Obj2_Memo_3_instance = new Obj2_Memo_3();
                Obj2_Memo_3_instance.Initialize(
                    ResourceFactory.RManager.GetString("text1963_Memo_3"),
                    2,
                    0,
                    ObjectMemoryLocation.RAM,
                    true,
                    true,
                    true,
                    true,
                    3,
                    ObjectType.Scene_8bit,
                    new Guid("257C0F11-919A-48AA-9F97-E36BF2564A74")
                );
                return Obj2_Memo_3_instance;
            }
        }


        [ObjectAttribute("CB2D3E4B-84CE-41D3-A9DE-AD2FF57D52D6", Conditional = false)]
        [Serializable]
        public class Obj3_Memo_4 : RenvaTia.ProductData.ProdObject
        {

            // This private constructor is used to make it impossible to create instances of 
            // Obj3_Memo_4
            Obj3_Memo_4()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Obj3_Memo_4.
            ///</summary>

            public static Obj3_Memo_4 Create()
            {
                Obj3_Memo_4 Obj3_Memo_4_instance = new Obj3_Memo_4();
                Obj3_Memo_4_instance.Initialize(
                    ResourceFactory.RManager.GetString("text1964_Memo_4"),
                    3,
                    0,
                    ObjectMemoryLocation.RAM,
                    true,
                    true,
                    true,
                    true,
                    4,
                    ObjectType.Scene_8bit,
                    new Guid("CB2D3E4B-84CE-41D3-A9DE-AD2FF57D52D6")
                );
                return Obj3_Memo_4_instance;
            }
        }


        [ObjectAttribute("BFC03FBA-BB0A-4902-B594-92DC49C1C9C9", Conditional = false)]
        [Serializable]
        public class Obj4_Memo_5 : RenvaTia.ProductData.ProdObject
        {

            // This private constructor is used to make it impossible to create instances of 
            // Obj4_Memo_5
            Obj4_Memo_5()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Obj4_Memo_5.
            ///</summary>

            public static Obj4_Memo_5 Create()
            {
                Obj4_Memo_5 Obj4_Memo_5_instance = new Obj4_Memo_5();
                Obj4_Memo_5_instance.Initialize(
                    ResourceFactory.RManager.GetString("text1965_Memo_5"),
                    4,
                    0,
                    ObjectMemoryLocation.RAM,
                    true,
                    true,
                    true,
                    true,
                    5,
                    ObjectType.Scene_8bit,
                    new Guid("BFC03FBA-BB0A-4902-B594-92DC49C1C9C9")
                );
                return Obj4_Memo_5_instance;
            }
        }


        /// <summary>
        /// Parameter index 2 is an 8-bit enumeration with default 5. The B variant declares the
        /// same index and default.
        /// </summary>
        [ParameterAttribute("DEB02E45-763B-4E5A-A4AB-4ACD246A7225", Conditional = false)]
        [Serializable]
        public class Par2_Enum : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par2_Enum
            Par2_Enum()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par2_Enum.
            ///</summary>
            public static Par2_Enum Create()
            {
                Par2_Enum Par2_Enum_instance = new Par2_Enum();
                Par2_Enum_instance.Initialize(
                   2,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   5,
                   ParamType.Enum8bit,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("DEB02E45-763B-4E5A-A4AB-4ACD246A7225")
                );
                return Par2_Enum_instance;
            }
        }

        /// <summary>
        /// Parameter indexes 5 to 9 are unsigned bytes from 1 to 255 with default 0 here. The B
        /// variant uses default 129 for the same indexes.
        /// </summary>
        [ParameterAttribute("685835CC-C44D-46C7-82CE-391CDF196C05", Conditional = false)]
        [Serializable]
        public class Par5_Unsigned : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par5_Unsigned
            Par5_Unsigned()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par5_Unsigned.
            ///</summary>
            public static Par5_Unsigned Create()
            {
                Par5_Unsigned Par5_Unsigned_instance = new Par5_Unsigned();
                Par5_Unsigned_instance.Initialize(
                   5,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   0,
                   ParamType.Unsigned0to255d,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("685835CC-C44D-46C7-82CE-391CDF196C05")
                );
                return Par5_Unsigned_instance;
            }
        }

        [ParameterAttribute("6B9B7F4F-A37E-4609-8E0F-04929DD2A086", Conditional = false)]
        [Serializable]
        public class Par6_Unsigned : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par6_Unsigned
            Par6_Unsigned()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par6_Unsigned.
            ///</summary>
            public static Par6_Unsigned Create()
            {
                Par6_Unsigned Par6_Unsigned_instance = new Par6_Unsigned();
                Par6_Unsigned_instance.Initialize(
                   6,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   0,
                   ParamType.Unsigned0to255d,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("6B9B7F4F-A37E-4609-8E0F-04929DD2A086")
                );
                return Par6_Unsigned_instance;
            }
        }

        [ParameterAttribute("E150FC61-BBA0-4D65-A3C3-8DD41EE70B61", Conditional = false)]
        [Serializable]
        public class Par7_Unsigned : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par7_Unsigned
            Par7_Unsigned()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par7_Unsigned.
            ///</summary>
            public static Par7_Unsigned Create()
            {
                Par7_Unsigned Par7_Unsigned_instance = new Par7_Unsigned();
                Par7_Unsigned_instance.Initialize(
                   7,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   0,
                   ParamType.Unsigned0to255d,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("E150FC61-BBA0-4D65-A3C3-8DD41EE70B61")
                );
                return Par7_Unsigned_instance;
            }
        }

        [ParameterAttribute("768B311A-5381-4C69-B9DD-528E44830BAC", Conditional = false)]
        [Serializable]
        public class Par8_Unsigned : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par8_Unsigned
            Par8_Unsigned()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par8_Unsigned.
            ///</summary>
            public static Par8_Unsigned Create()
            {
                Par8_Unsigned Par8_Unsigned_instance = new Par8_Unsigned();
                Par8_Unsigned_instance.Initialize(
                   8,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   0,
                   ParamType.Unsigned0to255d,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("768B311A-5381-4C69-B9DD-528E44830BAC")
                );
                return Par8_Unsigned_instance;
            }
        }

        [ParameterAttribute("60936FDD-F96C-4218-84CC-8E87929BEE9D", Conditional = false)]
        [Serializable]
        public class Par9_Unsigned : RenvaTia.ProductData.Parameter
        {
            // This private constructor is used to make it impossible to create instances of 
            // Par9_Unsigned
            Par9_Unsigned()
            {
                // Nothing to do
            }

            ///<summary>
            /// Creates a new instance of Par9_Unsigned.
            ///</summary>
            public static Par9_Unsigned Create()
            {
                Par9_Unsigned Par9_Unsigned_instance = new Par9_Unsigned();
                Par9_Unsigned_instance.Initialize(
                   9,
                   AddrAttribute.BothHalfs,
                   1,
                   255,
                   (byte)0,
                   0,
                   ParamType.Unsigned0to255d,
                   "",
                   null,
                   0,
                   0,
                   false,
                   new Guid("60936FDD-F96C-4218-84CC-8E87929BEE9D")
                );
                return Par9_Unsigned_instance;
            }
        }
        #endregion
    }
}
