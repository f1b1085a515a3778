using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
namespace RenvaTia.DBConvert
{
	[Application("339B405C-32DC-4C27-B45C-23C8692FACB1", Conditional = false)]
	#region Appl0277_Treppenlichtfunktion
	//Create a PDB application for Appl0277_Treppenlichtfunktion
	[Serializable]
	
	public class Appl0277_Treppenlichtfunktion : RenvaTia.ProductData.Application
	{
		private Appl0277_Treppenlichtfunktion()
		{}
	
		/// <summary>
		/// The parameterless constructor is private, so instances are created only through this
		/// factory. The GUID passed here is the same one given in the Application attribute.
		/// </summary>
		public static Appl0277_Treppenlichtfunktion Create()
		{
			Appl0277_Treppenlichtfunktion ret = new Appl0277_Treppenlichtfunktion();
			
			// Initialize by the locaized application name, the PDB application number,
			// the version of the application, the application status, the application type,
			// the hardware type of the application, the Java/Eib application, 
			// that the application doesn't have run time error checks,
			// a flag that it doesn't have included header format,
			// the xml fileguid of the converted application
			ret.Initialize(ResourceFactory.RManager.GetString("text2251_Treppenlichtfunktion"), 
                (uint)		    277,
                (uint)		    17,
                (Status)		    0,
                (AppType)		    (uint)0x01, 		
                (ushort)	    0x1003, 
                (byte)		    0,
                false,
                false,
                new Guid("339B405C-32DC-4C27-B45C-23C8692FACB1"));
									   
				return ret;
		}
		
		/// <summary>
		/// Builds this channel's memory image. The standard communication objects and parameters
		/// come first, because their results (the object count and the base address "param") feed
		/// every later write. All later offsets are relative to "param".
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = (CreateImageData.ChannelData)data.Channels[channelNumber];

			uint param;
			uint param_offset;
			// The standard parameter block is created at offset 10. The application's own
			// parameters sit at addresses 2 to 9, so they end below this offset.
			param_offset = 10;
			
			uint numberOfComObjects;
			// The returned count is written into the image at param + 1, so this call must come
			// before that write.
			numberOfComObjects = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			param = ctxt.CreateStdParameters(param_offset, ref channel.ParameterData, changeHint);
			
			// The function block takes 64 input bytes from the static parameters, starting at
			// offset -1. Its block and output counts are zero, so it reserves no
			// communication-object range of its own.
			ctxt.CreateFunction(data.Product, param, 
				/* Type      */				39,
				/* blockLoc  */				CreateImageContext.MemoryResourceIndex.CommunicationObjects, 
				/* blockOff  */				0,				
				/* blockCount*/				0,
				/* inputLoc  */				CreateImageContext.MemoryResourceIndex.ParametersStatic,
				/* inputOff  */				-1,
				/* inputCount*/				64,	
				/* outputLoc */				CreateImageContext.MemoryResourceIndex.CommunicationObjects,
				/* outputOff */				0,
				/* outputCount*/			0,
				changeHint);
					
			// ParamAutoAddress
			ctxt.ApplyByteParameter(param + 0, unchecked((byte)(channel.ChannelNumber)));
			
			// NumberOfComObjects
			ctxt.ApplyByteParameter(param + 1, (byte)(numberOfComObjects));
			
			// With mask 0x80, only the top bit of this byte is set. The other seven bits are left
			// as other writers set them.
			ctxt.ApplyByteParameter(param + 2, (byte)(0x80), 0x80);
			
			// Par3_ptr_fro_bcu1_timer_list, param_offset == 3
		
			ctxt.AllocAndSavePtrInParam(
				CreateImageContext.MemoryResourceIndex.UserTimers, // resource index 
				CreateImageContext.SegmentId.Tabulations, // segment id    
				2,  /* list count */
				param + 3,
				CreateImageContext.RelocKind.Absolute,
				changeHint);
			
			// Each timer entry is allocated one at a time and its index is swapped into the
			// parameter block right away. The first goes to param + 6, which lines up with the
			// Par12 range and factor at addresses 6 and 7. The second goes to param + 8, which
			// lines up with the Par10 range and factor at addresses 8 and 9. Swapping the order
			// would tie each timer to the wrong pair.
			ushort userTimerTabEntries1 = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(param+6, userTimerTabEntries1);
			ushort userTimerTabEntries2 = ctxt.AllocUserTimerTabEntries(1);
			ctxt.SwapUserTimerParam(param+8, userTimerTabEntries2);
			
		}
		
		#region Parameters referenced in conditions
		/// <summary>
		/// These names are the parameters read by CanCreate methods in this class: Par2_Enum by
		/// Par3_Enum and Par4_Enum, and Par11_Enum by Par12_UserTimer. Any new CanCreate condition
		/// must add its parameter name here too.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				string[] parameters = {
					"Par2_Enum", 
					"Par11_Enum"};
			
				return parameters;
		}
		}
		#endregion

    /////////////////////////////////////////////////////////////////////////////
    [Serializable]
    [Object("F2F8CE75-D1B2-4C48-99EA-6D98791D5FF8", Conditional = false)]
    // Class representing a ProductDatabase Object    
    public class Obj0_Schalten : ProdObject
    {	    

    private Obj0_Schalten()
        {}
    
    /// <summary>
    /// Reference number 0 with the value 1 marks this as the first object. The three objects are
    /// numbered 0, 1 and 2 in sequence.
    /// </summary>
    public static Obj0_Schalten Create()
        {
        Obj0_Schalten ret = new Obj0_Schalten();

        // Initialize by the localized name, 
        // a reference number and a memory location
        ret.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0,
            0, ObjectMemoryLocation.EepromAppMemory,true,false, true,false,1,ObjectType.Input,
            new Guid("F2F8CE75-D1B2-4C48-99EA-6D98791D5FF8"));
           
        return ret;
        }
    
    }

    /////////////////////////////////////////////////////////////////////////////
    [Serializable]
    [Object("69A16BA0-598A-42B3-8039-D99A0934305F", Conditional = false)]
    // Class representing a ProductDatabase Object    
    public class Obj1_Verknuepfung : ProdObject
    {	    

    private Obj1_Verknuepfung()
        {}
    
    public static Obj1_Verknuepfung Create()
        {
        Obj1_Verknuepfung ret = new Obj1_Verknuepfung();

        // Initialize by the localized name, 
        // a reference number and a memory location
        ret.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1,
            0, ObjectMemoryLocation.EepromAppMemory,true,false, true,false,2,ObjectType.Input,
            new Guid("69A16BA0-598A-42B3-8039-D99A0934305F"));
           
        return ret;
        }
    
    }

    /////////////////////////////////////////////////////////////////////////////
    [Serializable]
    [Object("EA8D6989-4F1B-46B0-9F6A-D477AD9CE20F", Conditional = false)]
    // Class representing a ProductDatabase Object    
    public class Obj2_Rueckmeldung : ProdObject
    {	    

    private Obj2_Rueckmeldung()
        {}
    
    /// <summary>
    /// Unlike the other two objects, the flag pattern here is true, true, false, true.
    /// </summary>
    public static Obj2_Rueckmeldung Create()
        {
        Obj2_Rueckmeldung ret = new Obj2_Rueckmeldung();

        // Initialize by the localized name, 
        // a reference number and a memory location
        ret.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 2,
            0, ObjectMemoryLocation.EepromAppMemory,true,true, false,true,3,ObjectType.Input,
            new Guid("EA8D6989-4F1B-46B0-9F6A-D477AD9CE20F"));
           
        return ret;
        }
    
    }

/////////////////////////////////////////////////////////////////////////////
    #region Par2_Enum
    // Parameter by the id=Par2_Enum
    [Serializable]
    [Parameter("85C55628-0E19-47EA-B836-A983A04E9D7A", Conditional = false)]
    public class Par2_Enum : Parameter
    {
        private Par2_Enum()
        {}
    
        public static Par2_Enum Create()
        {
            Par2_Enum ret = new Par2_Enum();
            
            // Initialize by the localized name, 
            // the variable the parameter is based on, the address
            // the address index of the parameter, the counter value the 
            // parameter belongs to, the bit position of the parameter in the
            // counter type, the default value, the counter type, 
            // the gui name, the offset value of the variable to configure in
            // the file the parameter created from, the offset of the variable to configure
            // in the file the parameter created from, a macro flag that the parameter
            // may have macro capability, the xml fileguid of the converted parameter
                                   
            ret.Initialize(2,
                (AddrAttribute)	        1,
                1,
                0x0000000000000001,
                0,
                0x00,	
                (ParamType)	        8,
                ResourceFactory.RManager.GetString("Text_Kontaktverhalten"), 
                "Var_KindOfContact",
                0, 
                0, 
                true,
                new Guid("85C55628-0E19-47EA-B836-A983A04E9D7A"));
                
            
            return ret;
        }
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par3_Enum
    // Parameter by the id=Par3_Enum
    [Serializable]
    [Parameter("18FE3FB1-67BD-42F7-A3D4-4D725C1BC767", Conditional = true)]
    public class Par3_Enum : Parameter
    {
	    

    private Par3_Enum()
        {}
	    

        // FUNCTION
    public static bool CanCreate()
        {
        // The value is unboxed directly to long. If the stored value is not a boxed long, the cast
        // throws InvalidCastException. It does not convert.
        if ((long)ParameterValueList.List["Par2_Enum"] == 0x00)
            return true;

        return false;
        }

    public static Par3_Enum Create()
        {
        Par3_Enum ret = new Par3_Enum();
                // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(2,
                (AddrAttribute)	        1,
                1,
                0x0000000000000060,
                0,
                0x00,	
                (ParamType)	        8,
                ResourceFactory.RManager.GetString("Text_Vorzugslage"), 
                "Var3_Vorzugslage",
                0, 
                0, 
                true,
                new Guid("18FE3FB1-67BD-42F7-A3D4-4D725C1BC767"));
        return ret;
        }
    
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var3_Vorzugslage
    // Variable by the name Var3_Vorzugslage
    [Serializable]
    [Variable("AD515787-623B-42D7-BFA2-034A171023F0")]
    public class Var3_Vorzugslage : Variable_Enum
    {
	    

    private Var3_Vorzugslage()
        {}
	    

    public static Var3_Vorzugslage Create()
        {
        Var3_Vorzugslage ret = new Var3_Vorzugslage();
        OptionStruct OptionStruct1 = new OptionStruct();
        // Both option values fall inside mask 0x60 of Par3_Enum. Only bit 0x20 is used, and bit
        // 0x40 stays clear.
        OptionStruct1[0x00] = ResourceFactory.RManager.GetString("Text_Aus");
        OptionStruct1[0x20] = ResourceFactory.RManager.GetString("Text_Ein");
        
        ret.Initialize(OptionStruct1, new Guid("AD515787-623B-42D7-BFA2-034A171023F0"));
        return ret;
        }
    }
    #endregion



/////////////////////////////////////////////////////////////////////////////
    #region Par4_Enum
    // Parameter by the id=Par4_Enum
    [Serializable]
    [Parameter("F2E60022-8F71-4F2E-B713-4318E299BAC1", Conditional = true)]
    public class Par4_Enum : Parameter
    {
	    

    private Par4_Enum()
        {}
	    

        // FUNCTION
    public static bool CanCreate()
        {
        if ((long)ParameterValueList.List["Par2_Enum"] == (long)0x01)
            return true;

        return false;
        }

    /// <summary>
    /// The default 0x20 maps to "Aus" in Var4_Vorzugslage. This matches the Par3_Enum default 0x00,
    /// which also maps to "Aus" in Var3_Vorzugslage.
    /// </summary>
    public static Par4_Enum Create()
        {
        Par4_Enum ret = new Par4_Enum();
                // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(2,
                (AddrAttribute)	        1,
                1,
                0x0000000000000060,
                0,
                0x20,	
                (ParamType)	        8,
                ResourceFactory.RManager.GetString("Text_Vorzugslage"), 
                "Var4_Vorzugslage",
                0, 
                0, 
                true,
                new Guid("F2E60022-8F71-4F2E-B713-4318E299BAC1"));
        return ret;
        }
    
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var4_Vorzugslage
    // Variable by the name Var4_Vorzugslage
    [Serializable]
    [Variable("BE01E9B2-E588-448B-8696-37B88980D1CE")]
    public class Var4_Vorzugslage : Variable_Enum
    {
	    

    private Var4_Vorzugslage()
        {}
	    

    public static Var4_Vorzugslage Create()
        {
        Var4_Vorzugslage ret = new Var4_Vorzugslage();
        OptionStruct OptionStruct1 = new OptionStruct();
        // The mapping is the inverse of Var3_Vorzugslage. Here 0x20 stands for "Aus" and 0x00 for
        // "Ein", so the same stored bit means the opposite state depending on which contact
        // behaviour was chosen.
        OptionStruct1[0x20] = ResourceFactory.RManager.GetString("Text_Aus");
        OptionStruct1[0x00] = ResourceFactory.RManager.GetString("Text_Ein");
        
        ret.Initialize(OptionStruct1, new Guid("BE01E9B2-E588-448B-8696-37B88980D1CE"));
        return ret;
        }
    }
    #endregion



/////////////////////////////////////////////////////////////////////////////
    #region Par6_Unsigned
    // Parameter by the id=Par6_Unsigned
    [Serializable]
    [Parameter("825DCE6A-D341-4A64-A2C7-AE8CE3251966", Conditional = false)]
    public class Par6_Unsigned : Parameter
    {
	    

    private Par6_Unsigned()
        {}
	    

	
    /// <summary>
    /// Par6_Unsigned is a hidden parameter with no GUI name and no variable. It holds bit 0x80 of
    /// address 4 with default 0x80, so that bit is set unless something else changes it.
    /// </summary>
    public static Par6_Unsigned Create()
        {
        Par6_Unsigned ret = new Par6_Unsigned();
		// Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
	ret.Initialize(4,
                (AddrAttribute)	        1,
                1,
                0x0000000000000080,
                0,
                0x80,	
                (ParamType)	        10,
                "", 
                null,
                0, 
                0, 
                false,
                new Guid("825DCE6A-D341-4A64-A2C7-AE8CE3251966"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par7_Enum
    // Parameter by the id=Par7_Enum
    [Serializable]
    [Parameter("CC18CC53-36EA-4A0D-ABF8-10144B59E454", Conditional = false)]
    public class Par7_Enum : Parameter
    {
	    

    private Par7_Enum()
        {}
	    

    /// <summary>
    /// Par7_Enum uses bits 0x60 of address 4. Its default 0x84 also carries 0x80 and 0x04, which
    /// are the bits of Par6_Unsigned and Par9_Unsigned at the same address. Within mask 0x60 the
    /// default evaluates to 0x00, "Keine".
    /// </summary>
    public static Par7_Enum Create()
        {
        Par7_Enum ret = new Par7_Enum();
                // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(4,
                (AddrAttribute)	        1,
                1,
                0x0000000000000060,
                0,
                0x84,	
                (ParamType)	        8,
                ResourceFactory.RManager.GetString("Text_Verknuepfung"), 
                "Var7_Verknuepfung",
                0, 
                0, 
                true,
                new Guid("CC18CC53-36EA-4A0D-ABF8-10144B59E454"));
        return ret;
        }
    
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var7_Verknuepfung
    // Variable by the name Var7_Verknuepfung
    [Serializable]
    [Variable("F0534D36-A0D9-46DD-A734-7871371FEDA4")]
    public class Var7_Verknuepfung : Variable_Enum
    {
	    

    private Var7_Verknuepfung()
        {}
	    

    public static Var7_Verknuepfung Create()
        {
        Var7_Verknuepfung ret = new Var7_Verknuepfung();
        OptionStruct OptionStruct1 = new OptionStruct();
        // Each option must fit inside mask 0x60 of Par7_Enum. That allows at most four values,
        // from 0x00 to 0x60, and 0x60 is unused here.
        OptionStruct1[0x00] = ResourceFactory.RManager.GetString("Text_Keine");
        OptionStruct1[0x20] = ResourceFactory.RManager.GetString("Text_Und");
        OptionStruct1[0x40] = ResourceFactory.RManager.GetString("Text_Oder");
        
        ret.Initialize(OptionStruct1, new Guid("F0534D36-A0D9-46DD-A734-7871371FEDA4"));
        return ret;
        }
    }
    #endregion



/////////////////////////////////////////////////////////////////////////////
    #region Par8_Unsigned
    // Parameter by the id=Par8_Unsigned
    [Serializable]
    [Parameter("841A917B-651E-419E-9AA4-509131A9ED4F", Conditional = false)]
    public class Par8_Unsigned : Parameter
    {
	    

    private Par8_Unsigned()
        {}
	    

	
    /// <summary>
    /// Par8_Unsigned is hidden and covers the whole byte at address 5 (mask 0xFF), with default 0.
    /// </summary>
    public static Par8_Unsigned Create()
        {
        Par8_Unsigned ret = new Par8_Unsigned();
		// Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
	ret.Initialize(5,
                (AddrAttribute)	        1,
                1,
                0x00000000000000FF,
                0,
                0x00,	
                (ParamType)	        10,
                "", 
                null,
                0, 
                0, 
                false,
                new Guid("841A917B-651E-419E-9AA4-509131A9ED4F"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par9_Unsigned
    // Parameter by the id=Par9_Unsigned
    [Serializable]
    [Parameter("579E15B6-5A42-4FCB-8D56-555A94541FA8", Conditional = false)]
    public class Par9_Unsigned : Parameter
    {
	    

    private Par9_Unsigned()
        {}
	    

	
    /// <summary>
    /// Par9_Unsigned is hidden and holds bit 0x04 of address 4 with default 0x04. It shares that
    /// byte with Par6_Unsigned (0x80) and Par7_Enum (0x60), and the masks must stay disjoint.
    /// </summary>
    public static Par9_Unsigned Create()
        {
        Par9_Unsigned ret = new Par9_Unsigned();
		// Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
	ret.Initialize(4,
                (AddrAttribute)	        1,
                1,
                0x0000000000000004,
                0,
                0x04,	
                (ParamType)	        10,
                "", 
                null,
                0, 
                0, 
                false,
                new Guid("579E15B6-5A42-4FCB-8D56-555A94541FA8"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par10_UserTimer
    // Parameters for a timer.
    [Serializable]
    [Parameter("50983BFE-99EB-465C-9D24-5241BB7D0A2B", Conditional = false)]
    public class Par10_UserTimer : Timer
    {
	    

		/// <summary>
		/// The timer reads its value through the named range and factor parameters. These strings
		/// must match the class names Par10_UserTimerRange and Par10_UserTimerFactor exactly.
		/// </summary>
		private Par10_UserTimer()
		{
		    Factor = "Par10_UserTimerFactor";
		    Range = "Par10_UserTimerRange";
		}
	    

    /// <summary>
    /// The 12-bit mask 0xFFF combines a 4-bit range with an 8-bit factor. The default 0x0276 is
    /// range 0x02 in the high nibble and factor 0x76 in the low byte, which matches the defaults of
    /// the two companion parameters.
    /// </summary>
    public static Par10_UserTimer Create()
        {
        Par10_UserTimer ret = new Par10_UserTimer();
                
		// Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
        ret.Initialize(0,
                (AddrAttribute)	        2,
                2,
                0x0000000000000FFF,
                0,
                0x0276,	
                (ParamType)	        12,
                ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), 
                "Var10_Treppenlicht_0002___6000_min",
                0, 
                0, 
                true,
                new Guid("50983BFE-99EB-465C-9D24-5241BB7D0A2B"));
        
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var10_Treppenlicht_0002___6000_min
    [Serializable]
    [Variable("8BDC51A8-3DDD-40ED-AA95-ED8BA5E72B5D")]
    public class Var10_Treppenlicht_0002___6000_min : Variable_Timer
    {
        private Var10_Treppenlicht_0002___6000_min()
        {}
        
        public static Var10_Treppenlicht_0002___6000_min Create()
        {
            Var10_Treppenlicht_0002___6000_min ret = new Var10_Treppenlicht_0002___6000_min();

            // In decimal, the three values are 3,600,000,000, 2,000,000 and 2,000,000. The second
            // and third are equal here, while Var12 uses 0 and 3,000,000.
            ret.Initialize((ulong)0xd693a400, (ulong)0x1e8480, (uint)0x1e8480, 
            "%5.2tum",
            new Guid("8BDC51A8-3DDD-40ED-AA95-ED8BA5E72B5D"));
            return ret;
        }
    }
    #endregion

/////////////////////////////////////////////////////////////////////////////
    #region Par10_UserTimerRange
    // Parameter by the id=Par10_UserTimerRange
    [Serializable]
    [Parameter("D26C41C9-0D92-4DD8-A97E-33BF53FDCB31", Conditional = false)]
    public class Par10_UserTimerRange : Parameter
    {
	    

    private Par10_UserTimerRange()
        {}
	    
    
	
    /// <summary>
    /// The range sits at address 8 with a 4-bit mask. It defaults to 0x02 to agree with the high
    /// nibble of the Par10_UserTimer default.
    /// </summary>
    public static Par10_UserTimerRange Create()
        {
        Par10_UserTimerRange ret = new Par10_UserTimerRange();
			ret.Initialize(8,
                (AddrAttribute)	        1,
                1,
                0x000000000000000F,
                0,
                0x02,	
                (ParamType)	        8,
                "", 
                "Var_BCU1_UserTimerRange",
                0, 
                0, 
               false,
                new Guid("D26C41C9-0D92-4DD8-A97E-33BF53FDCB31"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par10_UserTimerFactor
    // Parameter by the id=Par10_UserTimerFactor
    [Serializable]
    [Parameter("3D276FF0-5502-4FCE-9361-2EF8167E71F8", Conditional = false)]
    public class Par10_UserTimerFactor : Parameter
    {
	    

    private Par10_UserTimerFactor()
        {}
	    
    
	
    /// <summary>
    /// The factor sits at address 9 as a full byte. It defaults to 0x76 to agree with the low byte
    /// of the Par10_UserTimer default. Addresses 8 and 9 are the ones filled through param + 8 in
    /// CompileImage.
    /// </summary>
    public static Par10_UserTimerFactor Create()
        {
        Par10_UserTimerFactor ret = new Par10_UserTimerFactor();
			ret.Initialize(9,
                (AddrAttribute)	        1,
                1,
                0x00000000000000FF,
                0,
                0x76,	
                (ParamType)	        10,
                "", 
                "Var_BCU1_UserTimerFactor",
                0, 
                0, 
               false,
                new Guid("3D276FF0-5502-4FCE-9361-2EF8167E71F8"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par11_Enum
    // Parameter by the id=Par11_Enum
    [Serializable]
    [Parameter("32F75AC3-8802-4408-846A-E289D2F8C3DF", Conditional = false)]
    public class Par11_Enum : Parameter
    {
	    

    private Par11_Enum()
        {}
	    

    /// <summary>
    /// Par11_Enum holds bit 0x01 of address 4 and defaults to 0, "Nein". Par12_UserTimer exists
    /// only when this bit is 1.
    /// </summary>
    public static Par11_Enum Create()
        {
        Par11_Enum ret = new Par11_Enum();
                // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(4,
                (AddrAttribute)	        1,
                1,
                0x0000000000000001,
                0,
                0x00,	
                (ParamType)	        8,
                ResourceFactory.RManager.GetString("Text_Einschaltverzoegerung"), 
                "Var11_Einschaltverzoegerung",
                0, 
                0, 
                true,
                new Guid("32F75AC3-8802-4408-846A-E289D2F8C3DF"));
        return ret;
        }
    
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var11_Einschaltverzoegerung
    // Variable by the name Var11_Einschaltverzoegerung
    [Serializable]
    [Variable("DA23B960-1FA2-4876-A91F-3C379120A38F")]
    public class Var11_Einschaltverzoegerung : Variable_Enum
    {
	    

    private Var11_Einschaltverzoegerung()
        {}
	    

    public static Var11_Einschaltverzoegerung Create()
        {
        Var11_Einschaltverzoegerung ret = new Var11_Einschaltverzoegerung();
        OptionStruct OptionStruct1 = new OptionStruct();
        // The option values 0x00 and 0x01 must match the test in Par12_UserTimer.CanCreate, which
        // compares against 0x01.
        OptionStruct1[0x01] = ResourceFactory.RManager.GetString("Text_Ja");
        OptionStruct1[0x00] = ResourceFactory.RManager.GetString("Text_Nein");
        
        ret.Initialize(OptionStruct1, new Guid("DA23B960-1FA2-4876-A91F-3C379120A38F"));
        return ret;
        }
    }
    #endregion



/////////////////////////////////////////////////////////////////////////////

    #region Par12_UserTimer
    // Parameter by the id=Par12_UserTimer
    [Serializable]
    [Parameter("5E87A3E0-7351-4300-B294-0B1DE27D195F", Conditional = true)]
    public class Par12_UserTimer : Timer
    {
	    

		/// <summary>
		/// These names must match the Par12_UserTimerRange and Par12_UserTimerFactor classes
		/// exactly.
		/// </summary>
		private Par12_UserTimer()
		{
		    Factor = "Par12_UserTimerFactor";
		    Range = "Par12_UserTimerRange";
		}

        /// <summary>
        /// Unboxing to long follows the same rule as the other CanCreate methods. It is listed
        /// through Par11_Enum in ParametersUsedInConditions.
        /// </summary>
        public static bool CanCreate()
        {
            if ((long)ParameterValueList.List["Par11_Enum"] == 0x01)
                return true;

            return false;
        }
	    

    /// <summary>
    /// The default is 0x00, so both range and factor start at zero, in line with the Par12 range
    /// and factor defaults.
    /// </summary>
    public static Par12_UserTimer Create()
        {
        Par12_UserTimer ret = new Par12_UserTimer();
                // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(0,
                (AddrAttribute)	        2,
                2,
                0x0000000000000FFF,
                0,
                0x00,	
                (ParamType)	        12,
                ResourceFactory.RManager.GetString("text10124_Einschaltverzoegerung_0000___6000_min"), 
                "Var12_Einschaltverzoegerung_0000___6000_min",
                0, 
                0, 
                true,
                new Guid("5E87A3E0-7351-4300-B294-0B1DE27D195F"));
        return ret;
        }
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Var12_Einschaltverzoegerung_0000___6000_min
    [Serializable]
    [Variable("23F2C604-BF19-4883-8C00-B6A73BD6857A")]
    public class Var12_Einschaltverzoegerung_0000___6000_min : Variable_Timer
    {
        private Var12_Einschaltverzoegerung_0000___6000_min()
        {}
        
        public static Var12_Einschaltverzoegerung_0000___6000_min Create()
        {
            Var12_Einschaltverzoegerung_0000___6000_min ret = new Var12_Einschaltverzoegerung_0000___6000_min();

            // In decimal, the values are 3,600,000,000, 0 and 3,000,000. The second value is 0
            // here, where Var10 uses 2,000,000.
            ret.Initialize((ulong)0xd693a400, (ulong)0x00, (uint)0x2dc6c0, 
            "%5.2tum",
            new Guid("23F2C604-BF19-4883-8C00-B6A73BD6857A"));
            return ret;
        }
    }
    #endregion

/////////////////////////////////////////////////////////////////////////////
    #region Par12_UserTimerRange
    // Parameter by the id=Par12_UserTimerRange
    [Serializable]
    [Parameter("EA79D457-85DA-4A08-92D7-85E04B0AF9E6", Conditional = false)]
    public class Par12_UserTimerRange : Parameter
    {
	    

    private Par12_UserTimerRange()
        {}
	    
    
	
    /// <summary>
    /// The range is at address 6 and the factor at address 7. Together they are the pair reached
    /// through param + 6 in CompileImage.
    /// </summary>
    public static Par12_UserTimerRange Create()
        {
        Par12_UserTimerRange ret = new Par12_UserTimerRange();
			ret.Initialize(6,
                (AddrAttribute)	        1,
                1,
                0x000000000000000F,
                0,
                0x00,	
                (ParamType)	        8,
                "", 
                "Var_BCU1_UserTimerRange",
                0, 
                0, 
               false,
                new Guid("EA79D457-85DA-4A08-92D7-85E04B0AF9E6"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par12_UserTimerFactor
    // Parameter by the id=Par12_UserTimerFactor
    [Serializable]
    [Parameter("FF71F21F-36CD-4A27-88D1-C907DA5A5476", Conditional = false)]
    public class Par12_UserTimerFactor : Parameter
    {
	    

    private Par12_UserTimerFactor()
        {}
	    
    
	
    public static Par12_UserTimerFactor Create()
        {
        Par12_UserTimerFactor ret = new Par12_UserTimerFactor();
			ret.Initialize(7,
                (AddrAttribute)	        1,
                1,
                0x00000000000000FF,
                0,
                0x00,	
                (ParamType)	        10,
                "", 
                "Var_BCU1_UserTimerFactor",
                0, 
                0, 
               false,
                new Guid("FF71F21F-36CD-4A27-88D1-C907DA5A5476"));
        return ret;
        }
    }
    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par13_Enum
    // Parameter by the id=Par13_Enum
    [Serializable]
    [Parameter("CF09C426-88A5-40EC-9533-47270BBEF051", Conditional = false)]
    public class Par13_Enum : Parameter
    {
	    

    private Par13_Enum()
        {}
	    

	
    /// <summary>
    /// Par13_Enum is hidden. It holds bit 0x10 of address 2 with default 0x10, and its offset in
    /// the source file is 4.
    /// </summary>
    public static Par13_Enum Create()
        {
        Par13_Enum ret = new Par13_Enum();
        // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(2,
                (AddrAttribute)	        1,
                1,
                0x0000000000000010,
                0,
                0x10,	
                (ParamType)	        8,
                "", 
                null,
                4, 
                0, 
                false,
                new Guid("CF09C426-88A5-40EC-9533-47270BBEF051"));
    
        return ret;
        }
    
    }

    #endregion
/////////////////////////////////////////////////////////////////////////////
    #region Par14_Enum
    // Parameter by the id=Par14_Enum
    [Serializable]
    [Parameter("EE16C061-FF4A-4460-BA9C-F66C1BD8DA5D", Conditional = false)]
    public class Par14_Enum : Parameter
    {
	    

    private Par14_Enum()
        {}
	    

	
    /// <summary>
    /// Par14_Enum uses the same bit 0x10 of address 2 as Par13_Enum, but with default 0x00 and
    /// source offset 8. Both are unconditional, so both address that bit.
    /// </summary>
    public static Par14_Enum Create()
        {
        Par14_Enum ret = new Par14_Enum();
        // Initialize by the localized name, 
        // the variable the parameter is based on, the address
        // the address index of the parameter, the counter value the 
        // parameter belongs to, the bit position of the parameter in the
        // counter type, the default value, the counter type, 
        // the gui name, the offset value of the variable to configure in
        // the file the parameter created from, the offset of the variable to configure
        // in the file the parameter created from, a macro flag that the parameter
        // may have macro capability, the xml fileguid of the converted parameter
			ret.Initialize(2,
                (AddrAttribute)	        1,
                1,
                0x0000000000000010,
                0,
                0x00,	
                (ParamType)	        8,
                "", 
                null,
                8, 
                0, 
                false,
                new Guid("EE16C061-FF4A-4460-BA9C-F66C1BD8DA5D"));
        return ret;
        }
    
    }

    #endregion
	}
    #endregion

}
