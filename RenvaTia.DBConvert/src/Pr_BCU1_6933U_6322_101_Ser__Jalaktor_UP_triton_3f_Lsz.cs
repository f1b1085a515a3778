/*
 * Describes one product for the product database as a Product subclass whose nested classes
 * describe its channels, parameters and parameter variables. Each class hides its constructor and
 * offers a static Create that builds a new instance and fills it through one positional Initialize
 * call, so the data here is literal values plus resource keys looked up through
 * ResourceFactory.RManager. PreCompileImage is the one method that acts on other objects: it
 * writes fixed bytes into the flash address table, sizes two segments and requests global
 * parameters, timers and an external function table on the CreateImageContext it receives.
 * Parameters Par3_Enum to Par9_Unsigned name their matching Var class by string in eltName, and
 * Relais_1_K4 names Relais_2_K5 the same way in DoubleChannel. The file declares no fields, so
 * instances share no state beyond what the base classes hold.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID in ProductAttribute is the same value that Create passes as the key to Initialize;
    /// change both together, because nothing in this file checks that they match. The class
    /// declares no fields, so whatever binary serialization writes for it comes from Product.
    /// </summary>
    [Serializable()]
    [ProductAttribute("BCU1", "B64B0BD2-19F1-45EF-BB67-2A6B307131A6", Conditional = false)]
    public class Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz : RenvaTia.ProductData.Product
    {
        #region Constructors
        /// <summary>
        /// With no access modifier this constructor is private, so code outside the class gets
        /// instances only through Create (or reflection), and Create always follows construction
        /// with the Initialize call that supplies the product data.
        /// </summary>
        Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz()
        {
        }

        /// <summary>
        /// Returns a new, fully initialized product on every call; two calls give two separate
        /// objects built from the same literal data.
        /// </summary>
        public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz Create()
        {
            // The instance is empty until Initialize runs on the next statement, so nothing should
            // read it in between.
            Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz pr = new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz();
            // Arguments are positional and only the trailing comments label them, so their order
            // must follow Product.Initialize exactly. Neighbouring arguments share types: 13322u,
            // 16u, 25378u and 92u are all uint, the appregnr, appoldregnr, appkatalognummer and
            // appkatalogabschnittsnummer values 0, 0, 4115 and 1 are int literals, and the
            // bestellnummer and sachnummer strings sit beside one another, so a swapped pair still
            // compiles. Only the name comes from a resource lookup. The key GUID repeats the
            // ProductAttribute value.
            pr.Initialize
            (
            ResourceFactory.RManager.GetString( "text1138_Ser__Jalaktor_UP_triton_3f_Lsz" ),	//name 
            BCUType.BCU1,																//bcutype 
            13322u,																	//hersteller 
            "6933U+6322-101",															//bestellnummer 
            16u,																		//versionnummer 
            ProductType.Embedded,														//type 
            25378u,																	//maskennummer 
            Status.Produktiv,															//status 
            "6322-24-101LSZ",															//sachnummer_appdef 
            "6933U_P",																	//sachnummer_application 
            "6933",																	//anwendungsprogrammnummer 
            92u,																		//appversion 
            0,										//appregnr 
            0,										//appoldregnr 
            4115,																		//appkatalognummer 
            1,																			//appkatalogabschnittsnummer 
            IconID.Application_Switch_Grau,													//iconid 
            DialogID.Dialog_GA,															//dialogid 
            new System.Guid( "{B64B0BD2-19F1-45EF-BB67-2A6B307131A6}" )					//key 
            );
            // No value is checked here; whatever Initialize accepted is handed back to the caller
            // as is.
            return pr;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Body of Virtaual Function PreCompileImage. For details see Base class Product.
        /// </summary>
        /// <param name="ctxt"></param>
        /// <param name="data"></param>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {	
	
            // MemResources is indexed with the ResourceId value cast to uint, so each lookup
            // depends on the enum's numeric value. Three resources are fetched up front and each
            // one is used for exactly one segment below.
            CreateImageContext.MemoryResource flashMemory = ctxt.MemResources[(uint)CreateImageContext.ResourceId.BcuFlash];
            CreateImageContext.MemoryResource syspramMemory = ctxt.MemResources[(uint)CreateImageContext.ResourceId.Syspram];
            CreateImageContext.MemoryResource appMemory = ctxt.MemResources[(uint)CreateImageContext.ResourceId.AppMemory];
            // The address table segment comes from flash; its Data must already hold at least 17
            // entries, since the highest index written below is 16.
            CreateImageContext.Segment dataContainer =
                flashMemory.GetSegmentById(CreateImageContext.SegmentId.AddressTab);
            // Index 9 receives the fixed value 14 cast to byte; none of the four writes depends on
            // the channels or parameters, so this method writes the same four values every time it
            // runs.
            dataContainer.Data[9] = (byte) 14;
            // Indices 11 and 12 are both set to zero, replacing whatever the segment held before
            // this method ran.
            dataContainer.Data[11] = 0;
            dataContainer.Data[12] = 0;			// association table offset
            // Index 16 gets 0xef; indices 10 and 13 to 15, lying between the bytes written here,
            // keep whatever the segment already held.
            dataContainer.Data[16] = 0xef;

            // The configuration segment is taken from syspramMemory, the only use of that resource
            // in this method, and AllocData is then called on it with 0x03u.
            CreateImageContext.Segment configuration =
                syspramMemory.GetSegmentById(CreateImageContext.SegmentId.RcsConfiguration);
            configuration.AllocData(0x03u);			// relative Adresse der ersten UserEeprominformation
		
            // The user EEPROM segment is the only segment taken from appMemory.
            CreateImageContext.Segment userEep =
                appMemory.GetSegmentById(CreateImageContext.SegmentId.UserEeprom);
            // The value 96u is fixed for this product and is not derived from the parameters
            // declared below, so adding or removing a parameter does not change it here.
            userEep.AllocData(96u);
                 
            // data.GlobalParameters is passed by ref, so CreateStdGlobalParameters may replace the
            // object itself, not only change it; read it back from data after this call rather
            // than keeping an earlier reference. The product itself, the value 5u and changeHint
            // are passed along unchanged.
            ctxt.CreateStdGlobalParameters( this, 5u, ref data.GlobalParameters, changeHint );
            // Fixed counts follow, 3 for AllocSystemTimer and 7 for AllocUserTimerTabEntries, both
            // requested on ctxt and not computed from the channels.
            ctxt.AllocSystemTimer(3);
            ctxt.AllocUserTimerTabEntries(7);
            // The method returns nothing; its whole effect is this flag and the changes made above
            // to ctxt, its segments and the global parameters.
            ctxt.ExternalFunctionTable = true; 
		
        }

        #endregion
	
		#region Channels
		
        /// <summary>
        /// Channel Hinterleuchtung_K0.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("C842B703-C656-4B51-8C93-2F46ACF892B9", Conditional = false)]
        public class Hinterleuchtung_K0 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            /// <summary>
            /// Private by default, so Create is the way to get this channel and the one place that
            /// calls Initialize on it; base() runs the parameterless Channel constructor.
            /// </summary>
            Hinterleuchtung_K0()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Hinterleuchtung_K0 filled by one positional Initialize call; each call
            /// gives a separate object.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Hinterleuchtung_K0 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Hinterleuchtung_K0 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Hinterleuchtung_K0();
                // Channel number 0 is also passed by Wippe_1_K1; the numbers in this file run 0,
                // 0, 1, 2, 24, 25. The function text is empty and objectsize is 0u, as in every
                // channel here except Relais_1_K4. Image list index 1 is the first of the values 1
                // to 6 that the six channels take in declaration order. The key repeats the
                // ChannelAttribute GUID in lower case; System.Guid parses hexadecimal digits in
                // either case, so both give the same value.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Hinterleuchtung" ), // name
                    0,																					// number
                    "",															//funktion in application
                    0u,																				// objectsize
                    true,																				// visible
                    1,																		// image list index 
                    new System.Guid( "{c842b703-c656-4b51-8c93-2f46acf892b9}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Deserialization constructor: it hands info and context straight to Channel, and this
            /// class adds no fields, so everything restored comes from the base class.
            /// Serialization through ISerializable looks up a constructor by exactly this
            /// signature, so keep its parameters as they are.
            /// </summary>
            protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Builds a new one-entry array on each call, so a caller that changes the returned
                // array does not affect later calls. The entries are plain strings that the
                // compiler does not check against any application.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0114_Schalten"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion		
        }
		
        /// <summary>
        /// Channel Wippe_1_K1.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("F9938EEB-7965-48BB-84AE-69D47B5700F1", Conditional = false)]
        public class Wippe_1_K1 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            /// <summary>
            /// Same construction pattern as Hinterleuchtung_K0: a private constructor, with
            /// instances obtained only through Create.
            /// </summary>
            Wippe_1_K1()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Wippe_1_K1 that Initialize gives number 0 and image index 2.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_1_K1 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_1_K1 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_1_K1();
                // Numbered 0 like Hinterleuchtung_K0; the Wippe channels take 0, 1 and 2 while the
                // Relais channels use 24 and 25. No function text and objectsize 0u.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Wippe_1" ), // name
                    0,																					// number
                    "",															//funktion in application
                    0u,																				// objectsize
                    true,																				// visible
                    2,																		// image list index 
                    new System.Guid( "{F9938EEB-7965-48BB-84AE-69D47B5700F1}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Passes deserialization straight to Channel; this class holds no fields of its own.
            /// </summary>
            protected Wippe_1_K1(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Six entries with Appl0108_Jalousie___LED first; Wippe_2_K2 and Wippe_3_K3 list
                // the same six names but start with Appl0106_Schalter___LED. A new array is
                // returned on each call.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0108_Jalousie___LED",
                        "Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion		
        }
		
        /// <summary>
        /// Channel Wippe_2_K2.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("9FC5F4F3-C6F3-4C68-872F-ED7B86502878", Conditional = false)]
        public class Wippe_2_K2 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            Wippe_2_K2()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Wippe_2_K2 with number 1 and image index 3.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_2_K2 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_2_K2 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_2_K2();
                // Differs from Wippe_1_K1 only in the name key, number 1, image index 3 and the
                // key GUID, which matches its ChannelAttribute value.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Wippe_2" ), // name
                    1,																					// number
                    "",															//funktion in application
                    0u,																				// objectsize
                    true,																				// visible
                    3,																		// image list index 
                    new System.Guid( "{9FC5F4F3-C6F3-4C68-872F-ED7B86502878}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Restores the channel entirely through the Channel base constructor.
            /// </summary>
            protected Wippe_2_K2(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Same six names in the same order as Wippe_3_K3; Appl0001_Inaktiv is last in
                // every list in this file that contains it.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0108_Jalousie___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion		
        }
		
        /// <summary>
        /// Channel Wippe_3_K3.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("2DB32679-A80E-41A2-A069-6D95C4F479E1", Conditional = false)]
        public class Wippe_3_K3 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            Wippe_3_K3()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Wippe_3_K3 with number 2 and image index 4.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_3_K3 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_3_K3 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Wippe_3_K3();
                // Third of the Wippe channels; number 2 continues the 0, 1 sequence of Wippe_1_K1
                // and Wippe_2_K2.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "Text_Wippe_3" ), // name
                    2,																					// number
                    "",															//funktion in application
                    0u,																					// objectsize
                    true,																				// visible
                    4,																		// image list index 
                    new System.Guid( "{2DB32679-A80E-41A2-A069-6D95C4F479E1}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Hands the serialization data to Channel without adding anything.
            /// </summary>
            protected Wippe_3_K3(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Identical to the Wippe_2_K2 list, but each getter builds its own array, so
                // editing one list does not carry over to the other.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0106_Schalter___LED",
                        "Appl0107_Dimmer___LED",
                        "Appl0108_Jalousie___LED",
                        "Appl0105_Taster___LED",
                        "Appl0104_Lichtszene",
                        "Appl0001_Inaktiv"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion		
        }
		
        /// <summary>
        /// Channel Relais_1_K4.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("2925E51E-8AEF-4787-A322-AF25BBA6FAF2", Conditional = false)]
        public class Relais_1_K4 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            /// <summary>
            /// Private constructor; Create is the only caller in this file.
            /// </summary>
            Relais_1_K4()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Relais_1_K4, the only channel here that is given a function text and a
            /// non-zero objectsize.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_1_K4 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_1_K4 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_1_K4();
                // Number 24 and objectsize 12u; the function text is a second resource lookup,
                // text1021_Relais_1_2, where the other channels pass an empty string. Image index
                // 5.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "text1020_Relais_1" ), // name
                    24,																					// number
                    ResourceFactory.RManager.GetString( "text1021_Relais_1_2" ),	//funktion in application
                    12u,																					// objectsize
                    true,																				// visible
                    5,																		// image list index 
                    new System.Guid( "{2925E51E-8AEF-4787-A322-AF25BBA6FAF2}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Deserialization is left wholly to the Channel base class.
            /// </summary>
            protected Relais_1_K4(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Five entries; Appl0121_Jalousieaktor appears only here, while the other four
                // match the Relais_2_K5 list in the same order.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0121_Jalousieaktor",
                        "Appl0117_Schalten",
                        "Appl0118_Treppenlichtfunktion",
                        "Appl0119_Ein__Ausschaltverzoegerung",
                        "Appl0001_Inaktiv"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion
            #region getDoubleChannel
			
            /// <summary>
            /// Returns the doubleChannel of this channel
            /// </summary>
            public override string [] DoubleChannel
            {
                // Returns the name Relais_2_K5 as a string, matching the nested class declared
                // next; the compiler does not check it, so renaming that class needs this string
                // changed by hand. A new array is built on each call.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new string[]{																			
                        "Relais_2_K5"
                    };  
                    //------------------------------end oem customized code--------------------------------
                }
            }
            #endregion		
        }
		
        /// <summary>
        /// Channel Relais_2_K5.
        /// </summary>
        [Serializable()]
        [ChannelAttribute("2E49CDCE-FFFF-4F2F-BBE6-8AF7DE785F2A", Conditional = false)]
        public class Relais_2_K5 : RenvaTia.ProductData.Channel
        {
            #region Constructors
            Relais_2_K5()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Relais_2_K5, the channel that Relais_1_K4 names in DoubleChannel.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_2_K5 Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_2_K5 ch =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Relais_2_K5();
                // Number 25 follows the 24 of Relais_1_K4; unlike that channel it has an empty
                // function text and objectsize 0u. Image index 6 ends the 1 to 6 sequence.
                ch.Initialize
                (
                    ResourceFactory.RManager.GetString( "text1022_Relais_2" ), // name
                    25,																					// number
                    "",															//funktion in application
                    0u,																					// objectsize
                    true,																				// visible
                    6,																		// image list index 
                    new System.Guid( "{2E49CDCE-FFFF-4F2F-BBE6-8AF7DE785F2A}" )							// Key
                );
                return ch;
            }
			
            /// <summary>
            /// Forwards info and context to Channel unchanged.
            /// </summary>
            protected Relais_2_K5(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
            #endregion		
		
            #region getApplications
            /// <summary>
            /// Returns the applications of this channel
            /// </summary>
            public override string [] Applications
            {				
                // Four entries: the Relais_1_K4 list without Appl0121_Jalousieaktor.
                get	
                {
                    //------------------------------start oem customized code------------------------------					
                    return new System.String[]{																			
                        "Appl0117_Schalten",
                        "Appl0118_Treppenlichtfunktion",
                        "Appl0119_Ein__Ausschaltverzoegerung",
                        "Appl0001_Inaktiv"
                    };   
                    //------------------------------end oem customized code--------------------------------						
                }
            }
            #endregion		
        }
		#endregion
		
		#region Parameters
				
        /// <summary>
        /// Parameter EnumPar0.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("299AC357-8C3E-4339-B2C7-4B29F4958326", Conditional = false)]
        public class Par0_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            /// <summary>
            /// Private; Par0_Enum is built only through Create.
            /// </summary>
            Par0_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par0_Enum; Par0_Enum, Par1_Enum and Par2_Enum share one shape and
            /// differ only in offsetBits, addrInAllocMemory and key.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par0_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par0_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par0_Enum();
                // offsetBits 0 with groesseBits 1u, startbitHexFile 255u and addAdress_Nothing.
                // The display text is empty, eltName is null and paramindex is 0, so this
                // parameter names no Var class, and useRcIfCondition is false, unlike Par3_Enum
                // onward. addrInAllocMemory is 196.
                par.Initialize
                (
                    0u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    255u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    196, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    "",
                    null, //eltName
                    0, //paramindex
                    0u, //conditionValue
                    false, //useRcIfCondition
                    new System.Guid( "{299AC357-8C3E-4339-B2C7-4B29F4958326}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar1.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("4FAFBE61-547B-4D6B-8369-6B186C8A37A6", Conditional = false)]
        public class Par1_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par1_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par1_Enum, the second of the three parameters that carry no text and
            /// no variable.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par1_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par1_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par1_Enum();
                // Same as Par0_Enum except offsetBits 1 and addrInAllocMemory 133; the offsetBits
                // values of Par0_Enum to Par2_Enum are consecutive, 0, 1 and 2.
                par.Initialize
                (
                    1u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    255u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    133, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    "",
                    null, //eltName
                    0, //paramindex
                    0u, //conditionValue
                    false, //useRcIfCondition
                    new System.Guid( "{4FAFBE61-547B-4D6B-8369-6B186C8A37A6}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar2.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("2636D024-92AB-4F15-80B5-EB7AF7E3FAEE", Conditional = false)]
        public class Par2_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par2_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par2_Enum, the last of the three untitled parameters.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par2_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par2_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par2_Enum();
                // offsetBits 2 and addrInAllocMemory 191; every other value matches Par0_Enum and
                // Par1_Enum.
                par.Initialize
                (
                    2u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    255u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    191, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    "",
                    null, //eltName
                    0, //paramindex
                    0u, //conditionValue
                    false, //useRcIfCondition
                    new System.Guid( "{2636D024-92AB-4F15-80B5-EB7AF7E3FAEE}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar3.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("8EF0E05E-110D-4D6C-BA61-137EE603268C", Conditional = false)]
        public class Par3_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par3_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par3_Enum, the first parameter with display text and a linked
            /// variable.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par3_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par3_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par3_Enum();
                // eltName is the string name of the nested class Var3_Wippe_1_hoert_auf, which
                // supplies the options; the compiler does not check this string, so renaming the
                // class needs the same change here. paramindex 1 starts the 1 to 6 run of
                // Par3_Enum to Par8_Enum, and useRcIfCondition is true. offsetBits 3 is shared
                // with Par4_Enum, which uses startbitHexFile 112 where this one uses 128.
                par.Initialize
                (
                    3u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    128u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    2, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text102_Wippe_1_hoert_auf" ),
                    "Var3_Wippe_1_hoert_auf", //eltName
                    1, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{8EF0E05E-110D-4D6C-BA61-137EE603268C}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar0.
        /// </summary>
        [Serializable()]
        [VariableAttribute("FA2CE0C4-A353-4F73-984D-25C9B23D7E64")]
        public class Var3_Wippe_1_hoert_auf : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var3_Wippe_1_hoert_auf()
                : base()
            {
            }

            /// <summary>
            /// Returns a new enum variable whose options pair raw uint values with resource texts.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var3_Wippe_1_hoert_auf Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var3_Wippe_1_hoert_auf var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var3_Wippe_1_hoert_auf();
                // The OptionStruct is filled through its uint indexer before Initialize receives
                // it; each index is the raw value and each entry the looked-up label.
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" ); 
                // The non-zero value 0x80 equals the 128 that Par3_Enum passes as startbitHexFile;
                // Var7_Wippe_3_hoert_auf uses the same two values and labels.
                KeyWord[0x80u] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" ); 
                // Initialize takes the filled option table and the key GUID, which matches the
                // VariableAttribute value.
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{fa2ce0c4-a353-4f73-984d-25c9b23d7e64}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar4.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("6F3748C7-9279-4691-86B6-99FE3757AEDC", Conditional = false)]
        public class Par4_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par4_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par4_Enum, linked by eltName to
            /// Var4_Verknuepfung_Wippe_1_mit_IR_Tasten.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par4_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par4_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par4_Enum();
                // Same offsetBits 3 as Par3_Enum, but startbitHexFile 112, addrInAllocMemory 0 and
                // paramindex 2. Par8_Enum repeats this startbitHexFile with offsetBits 4.
                par.Initialize
                (
                    3u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    112u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    0, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text105_Verknuepfung_Wippe_1_mit_IR_Tasten" ),
                    "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", //eltName
                    2, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{6F3748C7-9279-4691-86B6-99FE3757AEDC}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar0.
        /// </summary>
        [Serializable()]
        [VariableAttribute("298E0AEE-DEE2-4FD6-B14F-635A5A4CD1DA")]
        public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
                : base()
            {
            }

            /// <summary>
            /// Returns a new enum variable with six options.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
                // The values 0x10 to 0x50 step by 0x10 and set only bits that are also set in
                // 0x70, the 112 that Par4_Enum passes as startbitHexFile;
                // Var8_Verknuepfung_Wippe_3_mit_IR_Tasten uses the same values and labels.
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                // Value 0 takes the label text106__, and the following values take Text_1 to
                // Text_5 in order.
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text106__" ); 
                KeyWord[0x10u] = ResourceFactory.RManager.GetString( "Text_1" ); 
                KeyWord[0x20u] = ResourceFactory.RManager.GetString( "Text_2" ); 
                KeyWord[0x30u] = ResourceFactory.RManager.GetString( "Text_3" ); 
                KeyWord[0x40u] = ResourceFactory.RManager.GetString( "Text_4"); 
                KeyWord[0x50u] = ResourceFactory.RManager.GetString( "Text_5" ); 
                // The key matches the VariableAttribute GUID of this class.
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{298e0aee-dee2-4fd6-b14f-635a5a4cd1da}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar5.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("8B710149-FDD0-4442-B7AC-7439650840B1", Conditional = false)]
        public class Par5_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par5_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par5_Enum, linked to Var5_Wippe_2_hoert_auf.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par5_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par5_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par5_Enum();
                // offsetBits 4 with startbitHexFile 8 and paramindex 3; Par6_Enum, Par7_Enum and
                // Par8_Enum also use offsetBits 4, with startbitHexFile 7, 128 and 112, and the
                // four values 8, 7, 128 and 112 share no set bits.
                par.Initialize
                (
                    4u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    8u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    0, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text112_Wippe_2_hoert_auf" ),
                    "Var5_Wippe_2_hoert_auf", //eltName
                    3, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{8B710149-FDD0-4442-B7AC-7439650840B1}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar1.
        /// </summary>
        [Serializable()]
        [VariableAttribute("D581D2E8-5E4B-45EC-BDC0-FFAB664ADC93")]
        public class Var5_Wippe_2_hoert_auf : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var5_Wippe_2_hoert_auf()
                : base()
            {
            }

            /// <summary>
            /// Returns a new two-option enum variable.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var5_Wippe_2_hoert_auf Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var5_Wippe_2_hoert_auf var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var5_Wippe_2_hoert_auf();
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" ); 
                // Same labels as Var3_Wippe_1_hoert_auf, but the non-zero value is 8, matching the
                // startbitHexFile 8 of Par5_Enum.
                KeyWord[8u] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" ); 
                // The key repeats the VariableAttribute GUID.
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{d581d2e8-5e4b-45ec-bdc0-ffab664adc93}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar6.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("3C27F5B5-8116-4328-B94F-2096A9006D5A", Conditional = false)]
        public class Par6_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par6_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par6_Enum, linked to Var6_Verknuepfung_Wippe_2_mit_IR_Tasten.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par6_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par6_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par6_Enum();
                // offsetBits 4 like Par5_Enum, with startbitHexFile 7, addrInAllocMemory 0 and
                // paramindex 4.
                par.Initialize
                (
                    4u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    7u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    0, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text115_Verknuepfung_Wippe_2_mit_IR_Tasten" ),
                    "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", //eltName
                    4, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{3C27F5B5-8116-4328-B94F-2096A9006D5A}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar2.
        /// </summary>
        [Serializable()]
        [VariableAttribute("9A512EF8-7C8A-4805-A9BB-E02E45CED34E")]
        public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
                : base()
            {
            }

            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
                // Same labels as Var4_Verknuepfung_Wippe_1_mit_IR_Tasten, but the values run 0 to
                // 5 in steps of 1; each sets only bits within 7, the startbitHexFile of Par6_Enum.
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text106__" ); 
                KeyWord[1u] = ResourceFactory.RManager.GetString( "Text_1" ); 
                KeyWord[2u] = ResourceFactory.RManager.GetString( "Text_2" ); 
                KeyWord[3u] = ResourceFactory.RManager.GetString( "Text_3" ); 
                KeyWord[4u] = ResourceFactory.RManager.GetString( "Text_4" ); 
                KeyWord[5u] = ResourceFactory.RManager.GetString( "Text_5" ); 
                // The key matches the VariableAttribute value.
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{9a512ef8-7c8a-4805-a9bb-e02e45ced34e}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar7.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("74E96C18-4F7D-4A66-931D-234235639DF3", Conditional = false)]
        public class Par7_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par7_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par7_Enum, linked to Var7_Wippe_3_hoert_auf.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par7_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par7_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par7_Enum();
                // startbitHexFile 128 as in Par3_Enum, but at offsetBits 4 instead of 3;
                // paramindex 5.
                par.Initialize
                (
                    4u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    128u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    0, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text122_Wippe_3_hoert_auf" ),
                    "Var7_Wippe_3_hoert_auf", //eltName
                    5, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{74E96C18-4F7D-4A66-931D-234235639DF3}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar3.
        /// </summary>
        [Serializable()]
        [VariableAttribute("AC4E7DD1-2305-4CA6-9B4C-FAF310A9B5C2")]
        public class Var7_Wippe_3_hoert_auf : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var7_Wippe_3_hoert_auf()
                : base()
            {
            }

            /// <summary>
            /// Returns a new two-option variable laid out like Var3_Wippe_1_hoert_auf.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var7_Wippe_3_hoert_auf Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var7_Wippe_3_hoert_auf var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var7_Wippe_3_hoert_auf();
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" ); 
                // 0x80 matches the 128 of Par7_Enum; the two option tables are built separately,
                // so a change here is not shared with Var3_Wippe_1_hoert_auf.
                KeyWord[0x80u] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" ); 
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{ac4e7dd1-2305-4ca6-9b4c-faf310a9b5c2}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter EnumPar8.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("11D7581A-DE6C-429B-ACEA-F68D76F74C0C", Conditional = false)]
        public class Par8_Enum : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par8_Enum()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par8_Enum, linked to Var8_Verknuepfung_Wippe_3_mit_IR_Tasten.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par8_Enum Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par8_Enum par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par8_Enum();
                // startbitHexFile 112 as in Par4_Enum, at offsetBits 4; paramindex 6 ends the 1 to
                // 6 run before Par9_Unsigned jumps to 10.
                par.Initialize
                (
                    4u, //offsetBits
                    AddrAttribute.addAdress_Nothing, //addrAttribut
                    1u, //groesseBits
                    112u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    0, //addrInAllocMemory
                    ParamType.e_V0X, //paramtype
                    ResourceFactory.RManager.GetString( "text125_Verknuepfung_Wippe_3_mit_IR_Tasten" ),
                    "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", //eltName
                    6, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{11D7581A-DE6C-429B-ACEA-F68D76F74C0C}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable EnumVar4.
        /// </summary>
        [Serializable()]
        [VariableAttribute("4310A870-D9A9-44A7-87A2-E6BAB51CB2AA")]
        public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
        {
            #region Constructors
            Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
                : base()
            {
            }

            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
                // Repeats the values 0x10 to 0x50 and labels of
                // Var4_Verknuepfung_Wippe_1_mit_IR_Tasten; all stay within 0x70, the
                // startbitHexFile of Par8_Enum.
                RenvaTia.PDBEnums.OptionStruct KeyWord = new RenvaTia.PDBEnums.OptionStruct();
                KeyWord[0u] = ResourceFactory.RManager.GetString( "text106__" ); 
                KeyWord[0x10u] = ResourceFactory.RManager.GetString( "Text_1" ); 
                KeyWord[0x20u] = ResourceFactory.RManager.GetString( "Text_2" ); 
                KeyWord[0x30u] = ResourceFactory.RManager.GetString( "Text_3" ); 
                KeyWord[0x40u] = ResourceFactory.RManager.GetString( "Text_4" ); 
                KeyWord[0x50u] = ResourceFactory.RManager.GetString( "Text_5" ); 
                // The key repeats the VariableAttribute GUID.
                var.Initialize
                (
                    KeyWord,
                    new System.Guid( "{4310a870-d9a9-44a7-87a2-e6bab51cb2aa}" ) //eltKey
                );
                return var;
            }
            #endregion
        }

        /// <summary>
        /// Parameter UnsignedPar9.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("1E9DE31D-560B-4E36-AB55-345F862E706F", Conditional = false)]
        public class Par9_Unsigned : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            Par9_Unsigned()
                : base()
            {
            }

            /// <summary>
            /// Returns a new Par9_Unsigned, the only parameter here whose variable is unsigned
            /// rather than an enum.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par9_Unsigned Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par9_Unsigned par =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Par9_Unsigned();
                // Differs from the enum parameters: offsetBits 266, addAdress_Min, paramtype e_V1B
                // instead of e_V0X, startbitHexFile 255 and addrInAllocMemory 10. paramindex is
                // 10, not the 7 that would follow Par8_Enum. eltName links to
                // Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms.
                par.Initialize
                (
                    266u, //offsetBits
                    AddrAttribute.addAdress_Min, //addrAttribut
                    1u, //groesseBits
                    255u, //startbitHexFile
                    (byte)0, //startbitOnChannel
                    10, //addrInAllocMemory
                    ParamType.e_V1B, //paramtype
                    ResourceFactory.RManager.GetString( "text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms" ),
                    "Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", //eltName
                    10, //paramindex
                    0u, //conditionValue
                    true, //useRcIfCondition
                    new System.Guid( "{1E9DE31D-560B-4E36-AB55-345F862E706F}" ) //eltKey
                );
                return par;
            }
            #endregion
        }

        /// <summary>
        /// Variable UnsignedVar0.
        /// </summary>
        [Serializable()]
        [VariableAttribute("8E1458D0-64B5-482F-B356-182884BBC4E7")]
        public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : RenvaTia.ProductData.Variable_UnSigned
        {
            #region Constructors
            Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
                : base()
            {
            }

            /// <summary>
            /// Returns a new unsigned variable bounded by the values passed below.
            /// </summary>
            public static Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
            {
                Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var =
                    new Pr_BCU1_6933U_6322_101_Ser__Jalaktor_UP_triton_3f_Lsz.Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
                // The maximum comes before the minimum and both are uint, so swapping them would
                // still compile. The range 0 to 255 covers every value a single byte can hold.
                var.Initialize
                (
                    255u, // maximum
                    0u, // minimum
                    new System.Guid( "{8e1458d0-64b5-482f-b356-182884bbc4e7}" ) //eltKey
                );
                return var;
            }
            #endregion
        }
		#endregion
    }
}
