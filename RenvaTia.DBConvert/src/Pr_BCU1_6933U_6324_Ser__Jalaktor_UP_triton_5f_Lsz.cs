/*
 * Defines one product for the product database. The Product subclass fills in its identity data
 * through a static Create, and nests eight Channel classes, five Parameter classes and two
 * Variable classes. Each nested class is built only through its own static Create, because its
 * default constructor is private. Channels name the applications they accept as strings,
 * Relais_1_K6 names Relais_2_K7 as its double channel, and Par3_Enum and Par4_Unsigned name their
 * variable classes by string. Each attribute GUID is repeated in the matching Create call, so the
 * two must change together. PreCompileImage writes fixed bytes into a Table8 segment, allocates
 * two Table0 segments, sets standard global parameters, reserves timers and enables the external
 * function table.
 */
namespace RenvaTia.DBConvert
{
    using System;
    using System.Diagnostics;
    using RenvaTia.ProductData;
    using RenvaTia.DBConvert;

    /// <summary>
    /// Implementation des Produktes
    /// Ser.-Int.Jalaktor 6324-24LSZ
    /// </summary>
    [Serializable,
    ProductAttribute("BCU1", "627DA693-E6AA-42FC-AEDE-2B0F9E6164F7", Conditional = false)]
    public class Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz : Product
    {
        /// <summary>
        /// Privater Default-Konstruktor
        /// Instanzen mit Create erzeugen
        /// </summary>
        Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz()
        {
        }

        /// <summary>
        /// create an instance of product
        /// </summary>
        /// <returns>the product object</returns>
        public static Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz Create()
        {
            // The default constructor is private, so Create is the only way for outside code to
            // get an instance. It builds an empty object first and then fills it through the
            // inherited Initialize.
            Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz product = new Pr_BCU1_6933U_6324_Ser__Jalaktor_UP_triton_5f_Lsz();
            // All identity data goes to Initialize in one call: a localized name looked up by
            // resource key, BCU1, type TASTER, status Active, order and type strings, several
            // numeric codes, DialogID.Channel4 and the same GUID as the ProductAttribute above.
            // Keeping the two GUIDs equal keeps the attribute and the initialized object in
            // agreement.
            product.Initialize(
                ResourceFactory.RManager.GetString("text1280_Ser__Jalaktor_UP_triton_5f_Lsz"),
                PDBEnums.BCUType.BCU1,
                13324,
                "6933U+6324",
                16,
                PDBEnums.ProductType.TASTER,
                25380,
                PDBEnums.Status.Active,
                "6324-24LSZ",
                "6933U_P",
                "6933",
                116,
                0,
                0,
                0x100F,
                1,
                PDBEnums.IconID.noicon,
                PDBEnums.DialogID.Channel4,
                new System.Guid("627DA693-E6AA-42FC-AEDE-2B0F9E6164F7"));
            // The product is returned initialized, but this Create attaches no channels or
            // parameters. Each nested class has its own Create for that.
            return product;
        }

        #region Channel definitions
        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal0 ( Hinterleuchtung)
        /// </summary>
        [Serializable,
        ChannelAttribute("B32748A7-FB5D-4636-8FE9-20B9452C2FAF", Conditional = false)]
        public class Hinterleuchtung_K0 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Hinterleuchtung_K0()
            {
            }

            /// <summary>
            /// The serialization framework calls this constructor when it rebuilds a channel. It
            /// forwards the SerializationInfo and StreamingContext to the Channel base and adds
            /// nothing of its own. The parameter and variable classes in this product declare no
            /// such constructor.
            /// </summary>
            protected Hinterleuchtung_K0(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            /// <summary>
            /// Follows the same pattern as the product: construct through the private constructor,
            /// then initialize.
            /// </summary>
            public static Hinterleuchtung_K0 Create()
            {
                Hinterleuchtung_K0 channel = new Hinterleuchtung_K0();
                // The arguments are the localized name, 0, an empty second text, 0, true, 1 and
                // the attribute GUID. The sixth argument runs from 1 to 8 over the eight channel
                // classes in declaration order, and this channel is first.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
                    0,
                    "",
                    0,
                    true,
                    1,
                    new System.Guid("B32748A7-FB5D-4636-8FE9-20B9452C2FAF"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // A new array is built on every read, so a caller that changes the returned array
                // changes nothing in the channel. This channel offers only one application
                // identifier, while each rocker channel offers six.
                get {return new string[]{
                    "Appl0114_Schalten"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal1 ( Wippe_1)
        /// </summary>
        [Serializable,
        ChannelAttribute("4A2D3DAE-4679-42DA-8F00-FB3FD73C31D1", Conditional = false)]
        public class Wippe_1_K1 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Wippe_1_K1()
            {
            }

            /// <summary>
            /// This serialization constructor forwards to the Channel base, the same as in
            /// Hinterleuchtung_K0.
            /// </summary>
            protected Wippe_1_K1(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            /// <summary>
            /// Same construct-then-initialize factory as Hinterleuchtung_K0.
            /// </summary>
            public static Wippe_1_K1 Create()
            {
                Wippe_1_K1 channel = new Wippe_1_K1();
                // The second argument is 0, the same as the backlight channel, while Wippe_2 to
                // Wippe_5 pass 1 to 4. The sixth argument is 2.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_1"),
                    0,
                    "",
                    0,
                    true,
                    2,
                    new System.Guid("4A2D3DAE-4679-42DA-8F00-FB3FD73C31D1"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // All five Wippe channels return the same set of six identifiers, but in different
                // orders. This list starts with Appl0108_Jalousie___LED, Wippe_2 to Wippe_4 start
                // with Appl0106_Schalter___LED, and Wippe_5 starts with Appl0104_Lichtszene. Each
                // string has to match an application's C# identifier, as the property summary
                // states.
                get {return new string[]{
                    "Appl0108_Jalousie___LED",
                    "Appl0106_Schalter___LED",
                    "Appl0107_Dimmer___LED",
                    "Appl0105_Taster___LED",
                    "Appl0104_Lichtszene",
                    "Appl0001_Inaktiv"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal2 ( Wippe_2)
        /// </summary>
        [Serializable,
        ChannelAttribute("5A9479F6-D797-461D-BF05-E3D0CC086152", Conditional = false)]
        public class Wippe_2_K2 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Wippe_2_K2()
            {
            }

            protected Wippe_2_K2(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            /// <summary>
            /// Same factory pattern as the other channels.
            /// </summary>
            public static Wippe_2_K2 Create()
            {
                Wippe_2_K2 channel = new Wippe_2_K2();
                // The second argument is 1 and the sixth is 3. Otherwise the arguments match
                // Wippe_1_K1.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_2"),
                    1,
                    "",
                    0,
                    true,
                    3,
                    new System.Guid("5A9479F6-D797-461D-BF05-E3D0CC086152"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // This list has the same order as Wippe_3_K3 and Wippe_4_K4.
                get {return new string[]{
                    "Appl0106_Schalter___LED",
                    "Appl0107_Dimmer___LED",
                    "Appl0108_Jalousie___LED",
                    "Appl0105_Taster___LED",
                    "Appl0104_Lichtszene",
                    "Appl0001_Inaktiv"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal3 ( Wippe_3)
        /// </summary>
        [Serializable,
        ChannelAttribute("DBD3AE18-BFAB-4A4D-84DE-3C4A7F9CCFB4", Conditional = false)]
        public class Wippe_3_K3 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Wippe_3_K3()
            {
            }

            protected Wippe_3_K3(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            public static Wippe_3_K3 Create()
            {
                Wippe_3_K3 channel = new Wippe_3_K3();
                // The second argument is 2 and the sixth is 4, continuing the sequence from
                // Wippe_2_K2.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_3"),
                    2,
                    "",
                    0,
                    true,
                    4,
                    new System.Guid("DBD3AE18-BFAB-4A4D-84DE-3C4A7F9CCFB4"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // This list is identical to the ones in Wippe_2_K2 and Wippe_4_K4.
                get {return new string[]{
                    "Appl0106_Schalter___LED",
                    "Appl0107_Dimmer___LED",
                    "Appl0108_Jalousie___LED",
                    "Appl0105_Taster___LED",
                    "Appl0104_Lichtszene",
                    "Appl0001_Inaktiv"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal4 ( Wippe_4)
        /// </summary>
        [Serializable,
        ChannelAttribute("B900362E-9F96-4013-B2EE-D5717CDB7E8C", Conditional = false)]
        public class Wippe_4_K4 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Wippe_4_K4()
            {
            }

            protected Wippe_4_K4(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            public static Wippe_4_K4 Create()
            {
                Wippe_4_K4 channel = new Wippe_4_K4();
                // The second argument is 3 and the sixth is 5.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_4"),
                    3,
                    "",
                    0,
                    true,
                    5,
                    new System.Guid("B900362E-9F96-4013-B2EE-D5717CDB7E8C"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // This list is identical to the ones in Wippe_2_K2 and Wippe_3_K3.
                get {return new string[]{
                    "Appl0106_Schalter___LED",
                    "Appl0107_Dimmer___LED",
                    "Appl0108_Jalousie___LED",
                    "Appl0105_Taster___LED",
                    "Appl0104_Lichtszene",
                    "Appl0001_Inaktiv"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal5 ( Wippe_5)
        /// </summary>
        [Serializable,
        ChannelAttribute("B98AA779-33A0-468F-B840-2CB081D6C1EB", Conditional = false)]
        public class Wippe_5_K5 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Wippe_5_K5()
            {
            }

            protected Wippe_5_K5(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            public static Wippe_5_K5 Create()
            {
                Wippe_5_K5 channel = new Wippe_5_K5();
                // The second argument is 4 and the sixth is 6, which ends the rocker sequence.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("Text_Wippe_5"),
                    4,
                    "",
                    0,
                    true,
                    6,
                    new System.Guid("B98AA779-33A0-468F-B840-2CB081D6C1EB"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // This list holds the same six identifiers as the other rockers, but with
                // Appl0104_Lichtszene moved to the front.
                get {return new string[]{
                    "Appl0104_Lichtszene",
                    "Appl0106_Schalter___LED",
                    "Appl0107_Dimmer___LED",
                    "Appl0108_Jalousie___LED",
                    "Appl0105_Taster___LED",
                    "Appl0001_Inaktiv"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal6 ( Relais_1)
        /// </summary>
        [Serializable,
        ChannelAttribute("FBAE4091-728F-4835-9DFB-81B1BE0F6C2B", Conditional = false)]
        public class Relais_1_K6 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Relais_1_K6()
            {
            }

            protected Relais_1_K6(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            /// <summary>
            /// Same factory pattern as the other channels.
            /// </summary>
            public static Relais_1_K6 Create()
            {
                Relais_1_K6 channel = new Relais_1_K6();
                // This is the only channel that passes a second localized text and a nonzero
                // fourth argument (12). Its second argument, 24, and Relais_2_K7's 25 lie outside
                // the 0 to 4 used by the other channels. The sixth argument is 7.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("text1020_Relais_1"),
                    24,
                    ResourceFactory.RManager.GetString("text1021_Relais_1_2"),
                    12,
                    true,
                    7,
                    new System.Guid("FBAE4091-728F-4835-9DFB-81B1BE0F6C2B"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // Relais_2_K7 offers this same list without Appl0121_Jalousieaktor. So the
                // Jalousieaktor entry appears only on this channel, which is also the only one
                // that overrides DoubleChannel.
                get {return new string[]{
                    "Appl0121_Jalousieaktor",
                    "Appl0117_Schalten",
                    "Appl0118_Treppenlichtfunktion",
                    "Appl0119_Ein__Ausschaltverzoegerung",
                    "Appl0001_Inaktiv"};}
            }

            /// <summary>
            /// the double channels as C#-identifier (channel class names)
            /// </summary>
            public override string[] DoubleChannel
            {
                // The partner channel is named by a class-name string, not by a type reference. If
                // Relais_2_K7 is renamed and this string is not updated, the link no longer
                // matches and the compiler gives no error.
                get {return new string[]{
                    "Relais_2_K7"};}
            }
        }

        /// <summary>
        /// TASTER - Ser.-Int.Jalaktor 6324-24LSZ :Kanal7 ( Relais_2)
        /// </summary>
        [Serializable,
        ChannelAttribute("0B6974D7-D2CB-4DF5-91A0-A826E1311354", Conditional = false)]
        public class Relais_2_K7 : Channel
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Relais_2_K7()
            {
            }

            protected Relais_2_K7(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext	context) : base(info, context)
            {
            }

            public static Relais_2_K7 Create()
            {
                Relais_2_K7 channel = new Relais_2_K7();
                // This passes an empty second text and 0 where Relais_1_K6 passes its second text
                // and 12. The sixth argument, 8, is the last in the channel sequence.
                channel.Initialize(
                    ResourceFactory.RManager.GetString("text1022_Relais_2"),
                    25,
                    "",
                    0,
                    true,
                    8,
                    new System.Guid("0B6974D7-D2CB-4DF5-91A0-A826E1311354"));
                 return channel;
            }

            /// <summary>
            /// Applications for channel - returns a string array with an C# identifier
            /// </summary>
            public override string[] Applications
            {
                // This list is the four entries Relais_1_K6 offers besides Appl0121_Jalousieaktor,
                // in the same order.
                get {return new string[]{
                    "Appl0117_Schalten",
                    "Appl0118_Treppenlichtfunktion",
                    "Appl0119_Ein__Ausschaltverzoegerung",
                    "Appl0001_Inaktiv"};}
            }
        }
        #endregion

        #region Parameter definitions
        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par0_Enum
        /// </summary>
        [Serializable,
        ParameterAttribute("C855DB59-5CEA-47D8-83AE-776AA2AE395C", Conditional = false)]
        public class Par0_Enum : RenvaTia.ProductData.Parameter
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Par0_Enum()
            {
            }

            /// <summary>
            /// Same private-constructor factory as the channels.
            /// </summary>
            public static Par0_Enum Create()
            {
                Par0_Enum parameter = new Par0_Enum();
                // The first argument is 1, with AddrAttribute.SelectedChannel. Mask 0xFF with
                // shift 0 covers all eight bits, so the default 0xF4 (244) lies within the mask.
                // The empty text, null variable name and false flag are shared with Par1_Unsigned
                // and Par2_Enum.
                parameter.Initialize(1,
                    RenvaTia.PDBEnums.AddrAttribute.SelectedChannel, 
                    1,              // start bit
                    0xFF,           // bit-mask
                    0,              // shift value
                    0xF4,           // default value
                    RenvaTia.PDBEnums.ParamType.Enum,
                    "",
                    null,
                    0,
                    0,
                    false,
                    new System.Guid("C855DB59-5CEA-47D8-83AE-776AA2AE395C"));
                return parameter;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par1_Unsigned
        /// </summary>
        [Serializable,
        ParameterAttribute("226A5557-7B2B-40C8-80DA-F015427459F3", Conditional = false)]
        public class Par1_Unsigned : RenvaTia.ProductData.Parameter
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Par1_Unsigned()
            {
            }

            public static Par1_Unsigned Create()
            {
                Par1_Unsigned parameter = new Par1_Unsigned();
                // The first argument is 3 and the type is Unsigned. The default 0x02 lies within
                // the 0xFF mask. The remaining arguments match Par0_Enum.
                parameter.Initialize(3,
                    RenvaTia.PDBEnums.AddrAttribute.SelectedChannel, 
                    1,              // start bit
                    0xFF,           // bit-mask
                    0,              // shift value
                    0x02,           // default value
                    RenvaTia.PDBEnums.ParamType.Unsigned,
                    "",
                    null,
                    0,
                    0,
                    false,
                    new System.Guid("226A5557-7B2B-40C8-80DA-F015427459F3"));
                return parameter;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par2_Enum
        /// </summary>
        [Serializable,
        ParameterAttribute("5C226484-5B6A-4D74-8495-682C6C0A93AD", Conditional = false)]
        public class Par2_Enum : RenvaTia.ProductData.Parameter
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Par2_Enum()
            {
            }

            public static Par2_Enum Create()
            {
                Par2_Enum parameter = new Par2_Enum();
                // The first argument is 0 and the default is 0xC4 (196). The number after the
                // variable name is 1 here, where Par0 and Par1 pass 0, and Par3 and Par4 continue
                // with 2 and 3.
                parameter.Initialize(0,
                    RenvaTia.PDBEnums.AddrAttribute.SelectedChannel, 
                    1,              // start bit
                    0xFF,           // bit-mask
                    0,              // shift value
                    0xC4,           // default value
                    RenvaTia.PDBEnums.ParamType.Enum,
                    "",
                    null,
                    1,
                    0,
                    false,
                    new System.Guid("5C226484-5B6A-4D74-8495-682C6C0A93AD"));
                return parameter;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par3_Enum:Var3_IR_Empfaenger
        /// </summary>
        [Serializable,
        ParameterAttribute("3C687711-3A52-49F2-B6A1-13AA3DAAF692", Conditional = false)]
        public class Par3_Enum : RenvaTia.ProductData.Parameter
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Par3_Enum()
            {
            }

            public static Par3_Enum Create()
            {
                Par3_Enum parameter = new Par3_Enum();
                // Mask 0x7F leaves out the top bit. All three option values of Var3_IR_Empfaenger
                // (0x3F, 0x7F and 0x00) lie inside that mask. This parameter and Par4_Unsigned are
                // the only ones that pass a localized text, a variable class name and true. The
                // name string must match the Var3_IR_Empfaenger class below.
                parameter.Initialize(2,
                    RenvaTia.PDBEnums.AddrAttribute.SelectedChannel, 
                    1,              // start bit
                    0x7F,           // bit-mask
                    0,              // shift value
                    0x80,           // default value
                    RenvaTia.PDBEnums.ParamType.Enum,
                    ResourceFactory.RManager.GetString("text258_IR_Empfaenger"),
                    "Var3_IR_Empfaenger",
                    2,
                    0,
                    true,
                    new System.Guid("3C687711-3A52-49F2-B6A1-13AA3DAAF692"));
                return parameter;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par3_Enum:Var3_IR_Empfaenger
        /// </summary>
        [Serializable,
        VariableAttribute("0352665A-7049-42BC-8B9F-2FE32B73631E")]
        public class Var3_IR_Empfaenger : RenvaTia.ProductData.Variable_Enum
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Var3_IR_Empfaenger()
            {
            }

            /// <summary>
            /// Builds the enumeration values this parameter can take.
            /// </summary>
            public static Var3_IR_Empfaenger Create()
            {
                Var3_IR_Empfaenger var = new Var3_IR_Empfaenger();
                // OptionStruct is indexed by raw value, and each key gets the localized text
                // fetched from resources under its own key.
                PDBEnums.OptionStruct os = new PDBEnums.OptionStruct();
                os[0x3F] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
                os[0x7F] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
                os[0x00] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
                // The three filled options and the GUID from the VariableAttribute go to
                // Initialize together.
                var.Initialize (os,new System.Guid("0352665A-7049-42BC-8B9F-2FE32B73631E"));
                return var;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par4_Unsigned:Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms
        /// </summary>
        [Serializable,
        ParameterAttribute("964B27AF-DE52-4FFE-98D8-7A9986DBC987", Conditional = false)]
        public class Par4_Unsigned : RenvaTia.ProductData.Parameter
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Par4_Unsigned()
            {
            }

            public static Par4_Unsigned Create()
            {
                Par4_Unsigned parameter = new Par4_Unsigned();
                // This is the only parameter that uses AddrAttribute.Absolute, with 266 as the
                // first argument. The other four use SelectedChannel with values 0 to 3. The
                // default 0x0A is 10. The variable name string must match
                // Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms below.
                parameter.Initialize(266,
                    RenvaTia.PDBEnums.AddrAttribute.Absolute, 
                    1,              // start bit
                    0xFF,           // bit-mask
                    0,              // shift value
                    0x0A,           // default value
                    RenvaTia.PDBEnums.ParamType.Unsigned,
                    ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
                    "Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",
                    3,
                    0,
                    true,
                    new System.Guid("964B27AF-DE52-4FFE-98D8-7A9986DBC987"));
                return parameter;
            }
        }

        /// <summary>
        /// Ser.-Int.Jalaktor 6324-24LSZ:Par4_Unsigned:Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms
        /// </summary>
        [Serializable,
        VariableAttribute("A365665D-AE0B-4CB0-836D-4872363865D4")]
        public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : RenvaTia.ProductData.Variable_UnSigned
        {
            /// <summary>
            /// Privater Default-Konstruktor
            /// Instanzen mit Create erzeugen
            /// </summary>
            Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
            {
            }

            /// <summary>
            /// Same factory pattern as Var3_IR_Empfaenger, but it derives from Variable_UnSigned
            /// and passes numbers instead of options.
            /// </summary>
            public static Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
            {
                Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
                // Passes 255 and 0 with the GUID. 255 is also the largest value the 0xFF mask of
                // Par4_Unsigned can hold, and that parameter's default of 10 lies between 0 and
                // 255.
                var.Initialize (255, 0, new System.Guid("A365665D-AE0B-4CB0-836D-4872363865D4"));
                return var;
            }
        }
        #endregion

        /// <summary>
        /// Zusätzliche Aktionen beim Erzeugen der Produktdatenbank ausführen
        /// </summary>
        /// <param name="ctxt">Kontext des Erzeugens (flags, structures)</param>
        /// <param name="data">Speicher und globale Parameter</param>
        /// <param name="changeHint">geändertes Datenelement, -1 für alle</param>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // some MemoryResources
            CreateImageContext.MemoryResource memSeg81 = ctxt.MemResources[4];
            // The segment variables come from three resource indexes: seg81 from MemResources[4],
            // seg08 from [2] and seg16 from [3]. These indexes decide which memory block each
            // write or allocation below lands in.
            CreateImageContext.MemoryResource memSeg08 = ctxt.MemResources[2];
            CreateImageContext.MemoryResource memSeg16 = ctxt.MemResources[3];

            // Fixed range for Table 8
            CreateImageContext.Segment seg81 = memSeg81.GetSegmentById (CreateImageContext.SegmentId.Table8);
            // Table8 receives constant bytes at offsets 9, 11, 12 and 16. None of them depends on
            // data or changeHint, so each call writes the same values.
            seg81.Data[9] = 0x0E;
            // Offset 11 holds the low byte and offset 12 the high byte, so together they give a
            // start address of 0x0000.
            seg81.Data[11] = 0x00;                // FW Start Adresse low
            seg81.Data[12] = 0x00;                // FW Start Adresse high
            seg81.Data[16] = 0xEF;

            // Segment8 allocate
            CreateImageContext.Segment seg08 = memSeg08.GetSegmentById (CreateImageContext.SegmentId.Table0);
            // Table0 of MemResources[2] gets 3 bytes.
            seg08.AllocData(3);

            // Segment16 allocate
            CreateImageContext.Segment seg16 = memSeg16.GetSegmentById (CreateImageContext.SegmentId.Table0);
            // The 96 bytes come from 4 channels times 24 bytes. The same 4 then goes to
            // CreateStdGlobalParameters, which takes data.GlobalParameters by ref so it can
            // replace the caller's value, and receives changeHint unchanged. After that the method
            // reserves 3 system timer entries and 7 user timer table entries, and sets
            // ExternalFunctionTable to true.
            seg16.AllocData(96);                  // 4 Kanäle * 24 Bytesize  

            // set Global Parameters
            ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);

            // reserve system timer table entries
            ctxt.AllocSystemTimer(3);

            // reserve user timer table entries
            ctxt.AllocUserTimerTabEntries(7);

            // the download of the external function tab is allowed
            ctxt.ExternalFunctionTable = true;
        }
    }
}
