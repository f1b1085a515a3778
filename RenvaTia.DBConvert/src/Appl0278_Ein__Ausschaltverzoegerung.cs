namespace RenvaTia.DBConvert {
    using RenvaTia.ProductData;
    using RenvaTia.PDBEnums;

    /// <summary>
    /// Application
    /// </summary>
    [RenvaTia.ProductData.ApplicationAttribute("669A4D1C-330C-48DF-AEF6-A9CEDAA2EB51", Conditional = false)]
    [System.Serializable]
    public class Appl0278_Ein__Ausschaltverzoegerung : RenvaTia.ProductData.Application
    {              
        #region construction/destruction

        // the class should have a constructor that is callable by 'Activator'.
        // this can be private if this class has a static 'Create' method...

        /// <summary>
        /// Constructs a new instance of the <see cref="Appl0278_Ein__Ausschaltverzoegerung"/> class for deserialization.
        /// </summary>
        private Appl0278_Ein__Ausschaltverzoegerung()
        {
            // just for Activator
        }

        /// <summary>
        /// Static creator for this class.
        /// </summary>
        /// <returns>A new instance of the <see cref="Appl0278_Ein__Ausschaltverzoegerung"/> class with initialized fields.</returns>
        public static Appl0278_Ein__Ausschaltverzoegerung Create()
        {
            // The private constructor is reached through this factory, which sets every field in
            // one Initialize call.
            Appl0278_Ein__Ausschaltverzoegerung dst = new Appl0278_Ein__Ausschaltverzoegerung();
            
            // The GUID passed here must match the one in the class attribute.
            dst.Initialize(
                ResourceFactory.RManager.GetString("text2263_Ein__Ausschaltverzoegerung"), // userNameS
                278, // version
                17, // maxChannel
                Status.Ok, // state
                AppType.ChAppl, // appType
                4115, // lateAddress
                0, // earlyAddress
                false, // hasCatalogEntry
                false, // hasAdditional
                new System.Guid( "669A4D1C-330C-48DF-AEF6-A9CEDAA2EB51" ) // guid
                );

            return dst;
        }
        #endregion

        #region code generator

        /// <summary>
        /// This method lays out one channel in the memory image. The steps run in order:
        /// communication objects, a 10-byte parameter block, the function entry, the fixed bytes, a
        /// RAM data pointer, and finally two user-timer table entries. Later steps write into the
        /// parameter block, so paramStart must be known before any of them run.
        /// </summary>
        public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
        {
	        RenvaTia.ProductData.CreateImageData.ChannelData chdata = data.Channels[channelNumber];
	        // communication objects
	        uint nObjs = ctxt.CreateStdCommunicationObjects(ref chdata.CommunicationObjectData, ref data, changeHint);
	        // parameter
	        uint paramStart = ctxt.CreateStdParameters(10, ref chdata.ParameterData, changeHint);

	        // The function entry is tied to paramStart, so CreateStdParameters must run before
	        // this call.
	        ctxt.CreateFunction( 
                data.Product,
                paramStart,
                0x27, // functype
                CreateImageContext.MemoryResourceIndex.Flash,
                0,
                0,                
                CreateImageContext.MemoryResourceIndex.Ram,
                -1,
                0x40,              
                CreateImageContext.MemoryResourceIndex.Flash,
                0,
                0,
                changeHint
                );

	        // Byte 0 holds the channel number, truncated to a byte. maxChannel is 17, so the value
	        // always fits.
	        ctxt.ApplyByteParameter(paramStart + 0, (byte)(chdata.ChannelNumber));
	        // Byte 1 holds the number of communication objects created above. For this application
	        // that is three: switch, logic link and status.
	        ctxt.ApplyByteParameter(paramStart + 1, (byte)(nObjs));
	        // Only bit 7 of parameter byte 2 is forced to 1 here. The value and the mask are both
	        // 128, so the other bits of the byte stay free. Par2 uses bit 0, Par12 and Par13 use
	        // bit 4, and Par3 or Par4 use bits 5 and 6. If the mask is widened, this call would
	        // overwrite those user settings.
	        ctxt.ApplyByteParameter(paramStart + 2, (byte)(128), (byte)(128));
            // Two bytes of RAM data are reserved in the Kom segment, and a relocatable pointer to
            // them is saved starting at parameter offset 3. The pointer is resolved later through
            // the relocation kind, not written as a fixed address here.
            ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.RamData, CreateImageContext.SegmentId.Kom, 2, paramStart + 3, CreateImageContext.RelocKind.Data, changeHint);
        
	        ushort ixp;
	        // entry for Par9_UserTimer
	        ixp = ctxt.AllocUserTimerTabEntries( 1 );
            // The timer-table index for the switch-on delay is stored at parameter offset 6, which
            // is also where Par9_UserTimerRange is placed. Par9_UserTimerFactor sits at offset 7.
            // These two offsets must stay in step with the paramSize values of those parameter
            // classes.
            ctxt.SwapUserTimerParam(paramStart + 6, ixp);

	        // entry for Par11_UserTimer
	        ixp = ctxt.AllocUserTimerTabEntries( 1 );
            // The switch-off delay follows the same scheme, using offset 8 for
            // Par11_UserTimerRange and offset 9 for Par11_UserTimerFactor. Offset 9 is the last
            // byte of the 10-byte block reserved at the top of this method.
            ctxt.SwapUserTimerParam(paramStart + 8, ixp);
        }
        #endregion 

        #region New parameter
        /// <summary>
        /// This property must list every parameter read by a CanCreate method. Par3 and Par4 depend
        /// on Par2, Par9_UserTimer depends on Par8, and Par11_UserTimer depends on Par10. If a new
        /// condition is added without its name appearing here, that dependency may not be
        /// re-evaluated when the value changes.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {

            get
            {
                string[] PUiC = { "Par2_Enum","Par8_Enum","Par10_Enum" };
                return PUiC;            
            }
        }
        #endregion

        #region Object "Obj0_Schalten"
        [RenvaTia.ProductData.ObjectAttribute("38EABB83-6B54-44F1-8B38-13CC304B8F40", Conditional = false)]
		[System.Serializable]
        public class Obj0_Schalten : RenvaTia.ProductData.ProdObject
        {
            #region construction/destruction
        
            /// <summary>
            /// Constructs a new instance of the <see cref="Obj0_Schalten"/> class for deserialization.
            /// </summary>
            private Obj0_Schalten()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Obj0_Schalten"/> class with initialized fields.</returns>
            public static Obj0_Schalten Create()
            {
                Obj0_Schalten dst = new Obj0_Schalten();
			
                // The switch object has id 0. It can be written from the bus but cannot be read
                // from it.
                dst.Initialize(
                    ResourceFactory.RManager.GetString("Text_Schalten"), // userNameS
                    0, // id
                    0, // index
                    ObjectMemoryLocation.ram_with_flagsupdate, // memStorage
                    true, // fixedsize
                    false, // related
                    true,   // changed by bus (C flag - enable update)
                    false,   // readable by bus
                    1, // index
                    ObjectType.shorty_1bit, // type
                    new System.Guid( "38EABB83-6B54-44F1-8B38-13CC304B8F40" ) // guid
                    );

                return dst;
            }
            #endregion
        
        }
        #endregion

        #region Object "Obj1_Verknuepfung"
        [RenvaTia.ProductData.ObjectAttribute("7D0EBA80-90BD-49F1-9666-58D1EFC53973", Conditional = false)]
		[System.Serializable]
        public class Obj1_Verknuepfung : RenvaTia.ProductData.ProdObject
        {
            #region construction/destruction
        
            /// <summary>
            /// Constructs a new instance of the <see cref="Obj1_Verknuepfung"/> class for deserialization.
            /// </summary>
            private Obj1_Verknuepfung()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Obj1_Verknuepfung"/> class with initialized fields.</returns>
            public static Obj1_Verknuepfung Create()
            {
                Obj1_Verknuepfung dst = new Obj1_Verknuepfung();
			
                // The logic-link object has id 1. It uses the same flags as the switch object.
                dst.Initialize(
                    ResourceFactory.RManager.GetString("Text_Verknuepfung"), // userNameS
                    1, // id
                    0, // index
                    ObjectMemoryLocation.ram_with_flagsupdate, // memStorage
                    true, // fixedsize
                    false, // related
                    true,   // changed by bus (C flag - enable update)
                    false,   // readable by bus
                    2, // index
                    ObjectType.shorty_1bit, // type
                    new System.Guid( "7D0EBA80-90BD-49F1-9666-58D1EFC53973" ) // guid
                    );

                return dst;
            }
            #endregion
        
        }
        #endregion

        #region Object "Obj2_Rueckmeldung"
        [RenvaTia.ProductData.ObjectAttribute("6210E320-C49C-4006-8323-908C49DCC495", Conditional = false)]
		[System.Serializable]
        public class Obj2_Rueckmeldung : RenvaTia.ProductData.ProdObject
        {
            #region construction/destruction
        
            /// <summary>
            /// Constructs a new instance of the <see cref="Obj2_Rueckmeldung"/> class for deserialization.
            /// </summary>
            private Obj2_Rueckmeldung()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Obj2_Rueckmeldung"/> class with initialized fields.</returns>
            public static Obj2_Rueckmeldung Create()
            {
                Obj2_Rueckmeldung dst = new Obj2_Rueckmeldung();
			
                // The status object has id 2. Unlike the two inputs, it is marked related, can be
                // read from the bus, and cannot be updated from it.
                dst.Initialize(
                    ResourceFactory.RManager.GetString("Text_Rueckmeldung"), // userNameS
                    2, // id
                    0, // index
                    ObjectMemoryLocation.ram_with_flagsupdate, // memStorage
                    true, // fixedsize
                    true, // related
                    false,   // changed by bus (C flag - enable update)
                    true,   // readable by bus
                    3, // index
                    ObjectType.shorty_1bit, // type
                    new System.Guid( "6210E320-C49C-4006-8323-908C49DCC495" ) // guid
                    );

                return dst;
            }
            #endregion
        
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("BA8B720C-1A4B-41DB-9443-C8B0FF81BC86", Conditional=false)]
		[System.Serializable]
        public class Par2_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par2_Enum"/> class for deserialization.
            /// </summary>
            private Par2_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par2_Enum"/> class with initialized fields.</returns>
            public static Par2_Enum Create()
            {
                Par2_Enum dst = new Par2_Enum();

                dst.Initialize(
                    2, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    1, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), // userNameS
                    "Var_KindOfContact", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("BA8B720C-1A4B-41DB-9443-C8B0FF81BC86") // GUID
                    );

                return dst;
            }
            #endregion
        }
            #endregion

        #region Variable "Var3_Vorzugslage"
		[RenvaTia.ProductData.VariableAttribute("E1E46E4C-0636-44E1-9C61-34A1C0386D3C")]
		[System.Serializable]
        public class Var3_Vorzugslage : RenvaTia.ProductData.Variable_Enum
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var3_Vorzugslage"/> class for deserialization.
            /// </summary>
            private Var3_Vorzugslage()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var3_Vorzugslage"/> class with initialized fields.</returns>
            public static Var3_Vorzugslage Create()
            {
                Var3_Vorzugslage dst = new Var3_Vorzugslage();

                RenvaTia.PDBEnums.OptionStruct enumValues = new RenvaTia.PDBEnums.OptionStruct();
                // The values are raw masked bit patterns, not shifted. Within mask 96, the value
                // 32 sets bit 5 only.
                enumValues[0L] = ResourceFactory.RManager.GetString("Text_Aus");
                enumValues[32L] = ResourceFactory.RManager.GetString("Text_Ein");

                dst.Initialize(
                    enumValues,
                    new System.Guid( "E1E46E4C-0636-44E1-9C61-34A1C0386D3C" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("D28DEA2D-6159-40B3-B3C1-883897522FEB", Conditional=true)]
		[System.Serializable]
        public class Par3_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par3_Enum"/> class for deserialization.
            /// </summary>
            private Par3_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// CanCreate
            /// </summary>
            public static bool CanCreate()
            {
	            // Par3 and Par4 write the same bits, 5 and 6, of offset 2. Their conditions are
	            // Par2 equal to 0 and Par2 equal to 1, so at most one of them is present at a
	            // time. Because Par2's mask is 1, no other value can occur.
	            if (ParameterValueList.List["Par2_Enum"] == 0)  
	                {return true;}
	            else
	                {return false;}
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par3_Enum"/> class with initialized fields.</returns>
            public static Par3_Enum Create()
            {
                Par3_Enum dst = new Par3_Enum();

                dst.Initialize(
                    2, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    96, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Vorzugslage"), // userNameS
                    "Var3_Vorzugslage", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("D28DEA2D-6159-40B3-B3C1-883897522FEB") // GUID
                    );

                return dst;
            }
            #endregion
        }
            #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("9D3DFD84-5DF7-429B-BC30-D4D7F099797C", Conditional=true)]
		[System.Serializable]
        public class Par4_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par4_Enum"/> class for deserialization.
            /// </summary>
            private Par4_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// CanCreate
            /// </summary>
            public static bool CanCreate()
            {
	            // This condition is the counterpart of Par3's. When Par2 is 1, the preferred
	            // position is stored through Var4_Vorzugslage, which has the inverted mapping.
	            if (ParameterValueList.List["Par2_Enum"] == 1)  
	                {return true;}
	            else
	                {return false;}
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par4_Enum"/> class with initialized fields.</returns>
            public static Par4_Enum Create()
            {
                Par4_Enum dst = new Par4_Enum();

                dst.Initialize(
                    2, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    96, // bitMask
                    0, // shift
                    32, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Vorzugslage"), // userNameS
                    "Var4_Vorzugslage", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("9D3DFD84-5DF7-429B-BC30-D4D7F099797C") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region Variable "Var4_Vorzugslage"
		[RenvaTia.ProductData.VariableAttribute("45216580-C4C4-4A39-88F1-BB9E8366DD3A")]
		[System.Serializable]
        public class Var4_Vorzugslage : RenvaTia.ProductData.Variable_Enum
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var4_Vorzugslage"/> class for deserialization.
            /// </summary>
            private Var4_Vorzugslage()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var4_Vorzugslage"/> class with initialized fields.</returns>
            public static Var4_Vorzugslage Create()
            {
                Var4_Vorzugslage dst = new Var4_Vorzugslage();

                RenvaTia.PDBEnums.OptionStruct enumValues = new RenvaTia.PDBEnums.OptionStruct();
                // The mapping here is the reverse of Var3_Vorzugslage: 32 means Aus and 0 means
                // Ein. The same stored bit therefore has the opposite meaning, depending on the
                // contact behaviour chosen in Par2.
                enumValues[32L] = ResourceFactory.RManager.GetString("Text_Aus");
                enumValues[0L] = ResourceFactory.RManager.GetString("Text_Ein");

                dst.Initialize(
                    enumValues,
                    new System.Guid( "45216580-C4C4-4A39-88F1-BB9E8366DD3A" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("BD6A6A3D-8E36-41EE-9F84-09B5B965B6F9", Conditional=false)]
		[System.Serializable]
        public class Par6_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par6_Enum"/> class for deserialization.
            /// </summary>
            private Par6_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par6_Enum"/> class with initialized fields.</returns>
            public static Par6_Enum Create()
            {
                Par6_Enum dst = new Par6_Enum();

                dst.Initialize(
                    4, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    96, // bitMask
                    0, // shift
                    128, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Verknuepfung"), // userNameS
                    "Var6_Verknuepfung", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("BD6A6A3D-8E36-41EE-9F84-09B5B965B6F9") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region Variable "Var6_Verknuepfung"
		[RenvaTia.ProductData.VariableAttribute("F22AC040-7AC2-4291-93FA-CC5FC671F40C")]
		[System.Serializable]
        public class Var6_Verknuepfung : RenvaTia.ProductData.Variable_Enum
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var6_Verknuepfung"/> class for deserialization.
            /// </summary>
            private Var6_Verknuepfung()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var6_Verknuepfung"/> class with initialized fields.</returns>
            public static Var6_Verknuepfung Create()
            {
                Var6_Verknuepfung dst = new Var6_Verknuepfung();

                RenvaTia.PDBEnums.OptionStruct enumValues = new RenvaTia.PDBEnums.OptionStruct();
                // The values 0, 32 and 64 are raw patterns inside mask 96 at offset 4. The
                // combination 96, with both bits set, is not offered.
                enumValues[0L] = ResourceFactory.RManager.GetString("Text_Keine");
                enumValues[32L] = ResourceFactory.RManager.GetString("Text_Und");
                enumValues[64L] = ResourceFactory.RManager.GetString("Text_Oder");

                dst.Initialize(
                    enumValues,
                    new System.Guid( "F22AC040-7AC2-4291-93FA-CC5FC671F40C" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("2022A3E4-0A2D-474C-8C27-A51750FF18CD", Conditional=false)]
		[System.Serializable]
        public class Par7_Unsigned : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par7_Unsigned"/> class for deserialization.
            /// </summary>
            private Par7_Unsigned()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par7_Unsigned"/> class with initialized fields.</returns>
            public static Par7_Unsigned Create()
            {
                Par7_Unsigned dst = new Par7_Unsigned();

                dst.Initialize(
                    5, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    255, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.enumspecial, // paramType
                    "", // userNameS
                    null, // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("2022A3E4-0A2D-474C-8C27-A51750FF18CD") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("105867C4-96B5-4D0D-9714-F8EB756937D3", Conditional=false)]
		[System.Serializable]
        public class Par8_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par8_Enum"/> class for deserialization.
            /// </summary>
            private Par8_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par8_Enum"/> class with initialized fields.</returns>
            public static Par8_Enum Create()
            {
                Par8_Enum dst = new Par8_Enum();

                dst.Initialize(
                    4, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    1, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung"), // userNameS
                    "Var8_Einschaltverzoegerung", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("105867C4-96B5-4D0D-9714-F8EB756937D3") // GUID
                    );

                return dst;
            }
            #endregion
        }
            #endregion

        #region Variable "Var8_Einschaltverzoegerung"
		[RenvaTia.ProductData.VariableAttribute("66DF1FF3-F93F-4FAA-B9DB-DDDD221D93FA")]
		[System.Serializable]
        public class Var8_Einschaltverzoegerung : RenvaTia.ProductData.Variable_Enum
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var8_Einschaltverzoegerung"/> class for deserialization.
            /// </summary>
            private Var8_Einschaltverzoegerung()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var8_Einschaltverzoegerung"/> class with initialized fields.</returns>
            public static Var8_Einschaltverzoegerung Create()
            {
                Var8_Einschaltverzoegerung dst = new Var8_Einschaltverzoegerung();

                RenvaTia.PDBEnums.OptionStruct enumValues = new RenvaTia.PDBEnums.OptionStruct();
                enumValues[1L] = ResourceFactory.RManager.GetString("Text_Ja");
                enumValues[0L] = ResourceFactory.RManager.GetString("Text_Nein");

                dst.Initialize(
                    enumValues,
                    new System.Guid( "66DF1FF3-F93F-4FAA-B9DB-DDDD221D93FA" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("71B5DE20-F40E-4F2B-BA2E-813F6B397E47", Conditional=true)]
		[System.Serializable]
        public class Par9_UserTimer : RenvaTia.ProductData.Timer
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par9_UserTimer"/> class for deserialization.
            /// </summary>
            private Par9_UserTimer()
            {
                // just for Activator
            	this.Factor = "Par9_UserTimerFactor";
	            // The factor and range are linked by class name as strings. Renaming
	            // Par9_UserTimerFactor or Par9_UserTimerRange without updating these strings would
	            // break the link silently.
	            this.Range = "Par9_UserTimerRange";
            }

            /// <summary>
            /// CanCreate
            /// </summary>
            public static bool CanCreate()
            {
	            // This compares against 1 because Par8 uses mask 1, and Var8 maps 1 to Ja. The
	            // timer exists only while the switch-on delay is enabled.
	            if (ParameterValueList.List["Par8_Enum"] == 1)  
	                {return true;}
	            else
	                {return false;}
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par9_UserTimer"/> class with initialized fields.</returns>
            public static Par9_UserTimer Create()
            {
                Par9_UserTimer dst = new Par9_UserTimer();

                dst.Initialize(
                    0, // format
                    AddrAttribute.addrUserTimer, // paramAddressType
                    2, // paramBlockSize
                    4095, // bitMask
                    0, // shift
                    24, // rangeMin
                    ParamType.l, // paramType
                    ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), // userNameS
                    "Var9_Einschaltverzoegerung_0000___6000_min", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("71B5DE20-F40E-4F2B-BA2E-813F6B397E47") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region Variable "Var9_Einschaltverzoegerung_0000___6000_min"
		[RenvaTia.ProductData.VariableAttribute("FD6B25F5-7357-47BE-9AA6-95A994AC241E")]
		[System.Serializable]
        public class Var9_Einschaltverzoegerung_0000___6000_min : RenvaTia.ProductData.Variable_Timer
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var9_Einschaltverzoegerung_0000___6000_min"/> class for deserialization.
            /// </summary>
            private Var9_Einschaltverzoegerung_0000___6000_min()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var9_Einschaltverzoegerung_0000___6000_min"/> class with initialized fields.</returns>
            public static Var9_Einschaltverzoegerung_0000___6000_min Create()
            {
                Var9_Einschaltverzoegerung_0000___6000_min dst = new Var9_Einschaltverzoegerung_0000___6000_min();

                dst.Initialize(
                    3600000000,
                    0,
                    3000000,
                    "%5.2tum",
                    new System.Guid( "FD6B25F5-7357-47BE-9AA6-95A994AC241E" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("417C6F21-DAD8-4EED-B7CD-A808DAA40DF6", Conditional=false)]
		[System.Serializable]
        public class Par9_UserTimerRange : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par9_UserTimerRange"/> class for deserialization.
            /// </summary>
            private Par9_UserTimerRange()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par9_UserTimerRange"/> class with initialized fields.</returns>
            public static Par9_UserTimerRange Create()
            {
                Par9_UserTimerRange dst = new Par9_UserTimerRange();

                dst.Initialize(
                    6, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    15, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    "", // userNameS
                    "Var_BCU1_UserTimerRange", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("417C6F21-DAD8-4EED-B7CD-A808DAA40DF6") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("F00B2530-27D5-4EF6-AE1D-8CAA30D9BD4B", Conditional=false)]
		[System.Serializable]
        public class Par9_UserTimerFactor : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par9_UserTimerFactor"/> class for deserialization.
            /// </summary>
            private Par9_UserTimerFactor()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par9_UserTimerFactor"/> class with initialized fields.</returns>
            public static Par9_UserTimerFactor Create()
            {
                Par9_UserTimerFactor dst = new Par9_UserTimerFactor();

                dst.Initialize(
                    7, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    255, // bitMask
                    0, // shift
                    24, // rangeMin
                    ParamType.enumspecial, // paramType
                    "", // userNameS
                    "Var_BCU1_UserTimerFactor", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("F00B2530-27D5-4EF6-AE1D-8CAA30D9BD4B") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("D06794A3-ADAE-4F2D-AED6-7C2D77C3B154", Conditional=false)]
		[System.Serializable]
        public class Par10_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par10_Enum"/> class for deserialization.
            /// </summary>
            private Par10_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par10_Enum"/> class with initialized fields.</returns>
            public static Par10_Enum Create()
            {
                Par10_Enum dst = new Par10_Enum();

                dst.Initialize(
                    4, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    2, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    ResourceFactory.RManager.GetString("Text_Ausschaltverzoegerung"), // userNameS
                    "Var10_Ausschaltverzoegerung", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("D06794A3-ADAE-4F2D-AED6-7C2D77C3B154") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region Variable "Var10_Ausschaltverzoegerung"
		[RenvaTia.ProductData.VariableAttribute("2F2CACDE-946E-45F3-AEF3-3888C1234028")]
		[System.Serializable]
        public class Var10_Ausschaltverzoegerung : RenvaTia.ProductData.Variable_Enum
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var10_Ausschaltverzoegerung"/> class for deserialization.
            /// </summary>
            private Var10_Ausschaltverzoegerung()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var10_Ausschaltverzoegerung"/> class with initialized fields.</returns>
            public static Var10_Ausschaltverzoegerung Create()
            {
                Var10_Ausschaltverzoegerung dst = new Var10_Ausschaltverzoegerung();

                RenvaTia.PDBEnums.OptionStruct enumValues = new RenvaTia.PDBEnums.OptionStruct();
                enumValues[2L] = ResourceFactory.RManager.GetString("Text_Ja");
                enumValues[0L] = ResourceFactory.RManager.GetString("Text_Nein");

                dst.Initialize(
                    enumValues,
                    new System.Guid( "2F2CACDE-946E-45F3-AEF3-3888C1234028" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("DF813E0A-9C52-4A2A-B48D-0178F3724107", Conditional=true)]
		[System.Serializable]
        public class Par11_UserTimer : RenvaTia.ProductData.Timer
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par11_UserTimer"/> class for deserialization.
            /// </summary>
            private Par11_UserTimer()
            {
                // just for Activator
            	this.Factor = "Par11_UserTimerFactor";
	            // The factor and range are linked by class name as strings, matching
	            // Par11_UserTimerFactor and Par11_UserTimerRange exactly.
	            this.Range = "Par11_UserTimerRange";
            }

            /// <summary>
            /// CanCreate
            /// </summary>
            public static bool CanCreate()
            {
	            // This compares against 2, not 1. Par10 uses mask 2, and its values are raw masked
	            // bits, as Var10 maps 2 to Ja. If the comparison is changed to 1, the timer would
	            // never appear.
	            if (ParameterValueList.List["Par10_Enum"] == 2)  
	                {return true;}
	            else
	                {return false;}
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par11_UserTimer"/> class with initialized fields.</returns>
            public static Par11_UserTimer Create()
            {
                Par11_UserTimer dst = new Par11_UserTimer();

                dst.Initialize(
                    0, // format
                    AddrAttribute.addrUserTimer, // paramAddressType
                    2, // paramBlockSize
                    4095, // bitMask
                    0, // shift
                    24, // rangeMin
                    ParamType.l, // paramType
                    ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), // userNameS
                    "Var11_Ausschaltverzoegerung_0000___6000_min", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    true, // hasDefault
                    new System.Guid("DF813E0A-9C52-4A2A-B48D-0178F3724107") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region Variable "Var11_Ausschaltverzoegerung_0000___6000_min"
		[RenvaTia.ProductData.VariableAttribute("6B84EBCE-6E45-47F4-A26A-3C80F1E4EB14")]
		[System.Serializable]
        public class Var11_Ausschaltverzoegerung_0000___6000_min : RenvaTia.ProductData.Variable_Timer
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Var11_Ausschaltverzoegerung_0000___6000_min"/> class for deserialization.
            /// </summary>
            private Var11_Ausschaltverzoegerung_0000___6000_min()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Var11_Ausschaltverzoegerung_0000___6000_min"/> class with initialized fields.</returns>
            public static Var11_Ausschaltverzoegerung_0000___6000_min Create()
            {
                Var11_Ausschaltverzoegerung_0000___6000_min dst = new Var11_Ausschaltverzoegerung_0000___6000_min();

                dst.Initialize(
                    3600000000,
                    0,
                    3000000,
                    "%5.2tum",
                    new System.Guid( "6B84EBCE-6E45-47F4-A26A-3C80F1E4EB14" )
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("844BC764-4199-4C47-BBC7-8E3EE5DC2B16", Conditional=false)]
		[System.Serializable]
        public class Par11_UserTimerRange : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par11_UserTimerRange"/> class for deserialization.
            /// </summary>
            private Par11_UserTimerRange()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par11_UserTimerRange"/> class with initialized fields.</returns>
            public static Par11_UserTimerRange Create()
            {
                Par11_UserTimerRange dst = new Par11_UserTimerRange();

                dst.Initialize(
                    8, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    15, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    "", // userNameS
                    "Var_BCU1_UserTimerRange", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("844BC764-4199-4C47-BBC7-8E3EE5DC2B16") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("0630CBBB-EC86-4FD9-87AD-634ABC1E15DE", Conditional=false)]
		[System.Serializable]
        public class Par11_UserTimerFactor : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par11_UserTimerFactor"/> class for deserialization.
            /// </summary>
            private Par11_UserTimerFactor()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par11_UserTimerFactor"/> class with initialized fields.</returns>
            public static Par11_UserTimerFactor Create()
            {
                Par11_UserTimerFactor dst = new Par11_UserTimerFactor();

                dst.Initialize(
                    9, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    255, // bitMask
                    0, // shift
                    24, // rangeMin
                    ParamType.enumspecial, // paramType
                    "", // userNameS
                    "Var_BCU1_UserTimerFactor", // userDefinedTypeNameS
                    0, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("0630CBBB-EC86-4FD9-87AD-634ABC1E15DE") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("2D251484-F486-400D-9C91-ECB15F6100AA", Conditional=false)]
		[System.Serializable]
        public class Par12_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par12_Enum"/> class for deserialization.
            /// </summary>
            private Par12_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par12_Enum"/> class with initialized fields.</returns>
            public static Par12_Enum Create()
            {
                Par12_Enum dst = new Par12_Enum();

                dst.Initialize(
                    2, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    16, // bitMask
                    0, // shift
                    16, // rangeMin
                    ParamType.e, // paramType
                    "", // userNameS
                    null, // userDefinedTypeNameS
                    4, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("2D251484-F486-400D-9C91-ECB15F6100AA") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion

        #region New parameter
		[RenvaTia.ProductData.ParameterAttribute("45AA20B1-2586-4B7C-A3C4-D1956C9BFC6A", Conditional=false)]
		[System.Serializable]
        public class Par13_Enum : RenvaTia.ProductData.Parameter
        {
            #region construction/destruction

            // the class should have a constructor that is callable by 'Activator'.
            // this can be private if this class has a static 'Create' method...

            /// <summary>
            /// Constructs a new instance of the <see cref="Par13_Enum"/> class for deserialization.
            /// </summary>
            private Par13_Enum()
            {
                // just for Activator
            }

            /// <summary>
            /// Static creator for this class.
            /// </summary>
            /// <returns>A new instance of the <see cref="Par13_Enum"/> class with initialized fields.</returns>
            public static Par13_Enum Create()
            {
                Par13_Enum dst = new Par13_Enum();

                dst.Initialize(
                    2, // paramSize
                    AddrAttribute.addrChannelRegister, // paramAddressType
                    1, // paramBlockSize
                    16, // bitMask
                    0, // shift
                    0, // rangeMin
                    ParamType.e, // paramType
                    "", // userNameS
                    null, // userDefinedTypeNameS
                    8, // userDefinedTypeVersion
                    0, // defaultValue
                    false, // hasDefault
                    new System.Guid("45AA20B1-2586-4B7C-A3C4-D1956C9BFC6A") // GUID
                    );

                return dst;
            }
            #endregion
        }
        #endregion
    }
}
