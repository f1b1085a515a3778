/*
 * Describes one device for the product database as a Product subclass with nested Channel,
 * Parameter and Variable classes. The static Create methods build each object from literal values,
 * and each one passes the same GUID that its class attribute carries. PreCompileImage runs against
 * a CreateImageContext: it patches fixed bytes in one segment, reserves RAM and EEPROM space,
 * timers and global parameters, and switches on the external function table. Parameters name their
 * option Variable by a class-name string. Several parameters share one parameter index, and within
 * each shared index their address values are disjoint bit sets.
 */
namespace RenvaTia.DBConvert
{
  using System;
  
  using RenvaTia.PDBEnums;
  using RenvaTia.ProductData;

  /// <summary>
  /// The GUID in ProductAttribute is repeated in the Initialize call inside Create, so a change to
  /// one needs the same change to the other.
  /// </summary>
  [Serializable]
  [ProductAttribute( "BCU1", "DA2586DA-0CD6-470A-8DD8-867FDB0D05B4", Conditional = false )]
  public class Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz : Product
  {
    /// <summary>
    /// Private so that instances come only from Create, which always runs Initialize before
    /// returning the object.
    /// </summary>
    private Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz() { }

    /// <summary>
    /// Takes no input and builds a fresh product each call, so repeated calls give separate objects
    /// with identical values. The display text is read from the resource manager at call time, so
    /// it follows the resource set active at that moment.
    /// </summary>
    public static Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz Create
    (
    )
    {
      Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz obj = new Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f_Lsz();
      // The arguments are positional literals with no names at the call site. Their meaning is
      // fixed only by the order of Product.Initialize, so moving or dropping one shifts every
      // later value into the wrong slot.
      obj.Initialize
      ( 
        ResourceFactory.RManager.GetString( "text70_Netzankoppler_UP_triton_3f_Lsz" ),
        BCUType.BCU1,
        36322, 
        "6920U+6322-101",
        16,
        ProductType.Coupler, 
        25378, 
        Status.Unkonfliktbehaftet,  
        "6322-24-101LSZ", 
        "6920-101_P",
        "6322_101",
        0, 
        0,
        0,
        4115,
        0x00, 
        IconID.Icon0,
        DialogID.UP_Dialog,
        new System.Guid( "DA2586DA-0CD6-470A-8DD8-867FDB0D05B4" )
      );  
      // The object is returned fully initialized, and Create keeps no reference to it.
      return obj;
    }

    /// <summary>
    /// Returns a constant true, matching PreCompileImage, which also sets ExternalFunctionTable to
    /// true on the context.
    /// </summary>
    public override bool SupportsFunctionTable
    {
      get { return true; }
    }


    /// <summary>
    /// Changes only the passed context and data. The three segment lookups must come before the
    /// byte writes and allocations that use them. The changeHint is not read here and is passed
    /// straight to CreateStdGlobalParameters.
    /// </summary>
    public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
    {
      #region Setup Image Segments
      // MemResources is indexed by casting each MemId value to int, so the array order must follow
      // the enum order for RHSP, RELAI and EEMP to resolve to the right resource.
      CreateImageContext.MemoryResource rhsp = ctxt.MemResources[ (int)CreateImageContext.MemId.RHSP ];
      CreateImageContext.MemoryResource relai = ctxt.MemResources[ (int)CreateImageContext.MemId.RELAI ];
      CreateImageContext.MemoryResource eemp = ctxt.MemResources[ (int)CreateImageContext.MemId.EEMP ];

      // Each segment is looked up in the resource its comment names: BCUType in RHSP, RAMEnd in
      // RELAI and EEPROMAllocation in EEMP.
      CreateImageContext.Segment segBCUType = rhsp.GetSegmentById(  CreateImageContext.SegmentId.BCUType );                // S16     - BCU-/BIM-Typ
      CreateImageContext.Segment segRAMEnd = relai.GetSegmentById(  CreateImageContext.SegmentId.RAMEnd );                 // S64     - Ende des RAM-Datenbereiches für Gruppenobjekte-Funktionstabelle
      CreateImageContext.Segment segEepromAllocation = eemp.GetSegmentById(  CreateImageContext.SegmentId.EEPROMAllocation ); // S64     - EEPROM-Bereich der Anwendung

      // Four bytes of the segment data are overwritten at offsets 0x09, 0x0B, 0x0C and 0x10, and
      // bytes 0x0A and 0x0D to 0x0F are left as they were. The data must therefore reach at least
      // offset 0x10, which is 17 bytes.
      segBCUType.Data[0x09] = 14;                         // vorher 0x0D // Bbb MBBus = 38400 wie BCU2, 8 Output Bits, 8 Input Bits     
      segBCUType.Data[0x0B] = 0x00;                       // vorher 0x0E // keine Injektionskanäle
      segBCUType.Data[0x0C] = 0x00;                       // vorher 0x2A // OVID
      segBCUType.Data[0x10] = 0xEF;                       // vorher 128  // DCID

      // Asks the RAM-end segment for 3 bytes. Only the size is passed here; where the bytes land
      // is decided by AllocData.
      segRAMEnd.AllocData( 3 );                 // GrpObjTab + Schutremulationmpoolzähler

      // 0x60 is 96 bytes reserved in the EEPROM allocation segment.
      segEepromAllocation.AllocData( 0x60 );              // Konfig EEPROM-Bedarf

      // data.GlobalParameters is passed by ref, so CreateStdGlobalParameters may replace the field
      // itself as well as its contents. The product is passed as its first argument.
      ctxt.CreateStdGlobalParameters( this, 5, ref data.GlobalParameters, changeHint );       // Globale Parameter 5 
      // Requests 3 system timers. This is separate from the user timer table entries reserved on
      // the next line.
      ctxt.AllocSystemTimer( 0x03 );                    // 0x03 Systemtimer   
      // 7 entries are requested, matching the 6 + 1 breakdown in the trailing comment.
      ctxt.AllocUserTimerTabEntries( 0x07 );            // 0x07 6 User-Timer Eintrage + 1 für die LS ( bwV v2p13 L5xxx)
      #endregion Setup Image Segments

      // Set last, after all segment and timer setup. It is the context-side counterpart of
      // SupportsFunctionTable returning true.
      ctxt.ExternalFunctionTable = true;            // FunctionPropertyTable
    }
    #region Channel Definitions

    // ----------------------------------------------------------------
    [Serializable]
    [ChannelAttribute( "55C0055B-F957-4E2C-B9F0-3BE88E35EACC", Conditional=false
    )]
    public class Hinterleuchtung_K0 : Channel
    {
      /// <summary>
      /// Private parameterless constructor, so new channels are built only through Create.
      /// </summary>
      private Hinterleuchtung_K0() { }
      /// <summary>
      /// Serialization constructor that forwards to Channel. It lets a stored channel be rebuilt
      /// without going through Create.
      /// </summary>
      protected Hinterleuchtung_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        : base( info, context ) { }

      /// <summary>
      /// Of the four channels, only this one lists a single application. Its sixth Initialize
      /// argument is 1, and the Wippe channels use 2, 3 and 4.
      /// </summary>
      public static Hinterleuchtung_K0 Create
      ()
      {
        Hinterleuchtung_K0 obj = new Hinterleuchtung_K0();
        // The second argument is 0 here and also 0 for Wippe_1_K1, while Wippe_2_K2 and Wippe_3_K3
        // pass 1 and 2. So that value alone does not tell the four channels apart.
        obj.Initialize
        ( 
          ResourceFactory.RManager.GetString( "Text_Hinterleuchtung" ),
          0,
          "",
          0,
          true,
          1,
          new System.Guid( "55C0055B-F957-4E2C-B9F0-3BE88E35EACC" )
        );  
        return obj;
      }

     
      /// <summary>
      /// Builds a new array on every get, so a caller that modifies the result does not affect
      /// later reads.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[]
          {		
            "Appl0114_Schalten",
          };
        }
      }
    }
    #endregion Channel Definitions

    #region Channel Definitions

    // ----------------------------------------------------------------
    [Serializable]
    [ChannelAttribute( "EE3C1BD4-CCB8-4418-9D30-597016867CA8", Conditional=false
    )]
    public class Wippe_1_K1 : Channel
    {
      /// <summary>
      /// Private parameterless constructor, so new channels are built only through Create.
      /// </summary>
      private Wippe_1_K1() { }
      /// <summary>
      /// Serialization constructor forwarding to Channel, used when a stored channel is read back.
      /// </summary>
      protected Wippe_1_K1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        : base( info, context ) { }

      /// <summary>
      /// Same shape as the other channel factories. The resource key, the second argument 0, the
      /// sixth argument 2 and the GUID are what set this channel apart.
      /// </summary>
      public static Wippe_1_K1 Create
      ()
      {
        Wippe_1_K1 obj = new Wippe_1_K1();
        obj.Initialize
        ( 
          ResourceFactory.RManager.GetString( "Text_Wippe_1" ),
          0,
          "",
          0,
          true,
          2,
          new System.Guid( "EE3C1BD4-CCB8-4418-9D30-597016867CA8" )
        );  
        return obj;
      }

      

     
      /// <summary>
      /// Returns six application names. The same six names in the same order are returned by
      /// Wippe_2_K2 and Wippe_3_K3, so adding an application to one Wippe channel leaves the other
      /// two unchanged.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[]
          {		
            "Appl0106_Schalter___LED",
            "Appl0107_Dimmer___LED",
            "Appl0108_Jalousie___LED",
            "Appl0105_Taster___LED",		
            "Appl0104_Lichtszene",
            "Appl0001_Inaktiv",
          };
        }
      }
    }
    #endregion Channel Definitions

    #region Channel Definitions

    // ----------------------------------------------------------------
    [Serializable]
    [ChannelAttribute( "5E914E6D-CF39-4FDB-B33C-1D622B4CD411", Conditional=false
    )]
    public class Wippe_2_K2 : Channel
    {
      /// <summary>
      /// Private parameterless constructor, so new channels are built only through Create.
      /// </summary>
      private Wippe_2_K2() { }
      protected Wippe_2_K2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        : base( info, context ) { }

      /// <summary>
      /// Passes 1 as the second argument and 3 as the sixth, the third of the four channels by that
      /// sixth value.
      /// </summary>
      public static Wippe_2_K2 Create
      ()
      {
        Wippe_2_K2 obj = new Wippe_2_K2();
        obj.Initialize
        ( 
          ResourceFactory.RManager.GetString( "Text_Wippe_2" ),
          1,
          "",
          0,
          true,
          3,
          new System.Guid( "5E914E6D-CF39-4FDB-B33C-1D622B4CD411" )
        );  
        return obj;
      }


     
      /// <summary>
      /// A new copy of the shared six-name list, identical in content and order to Wippe_1_K1.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[]
          {		
            "Appl0106_Schalter___LED",
            "Appl0107_Dimmer___LED",
            "Appl0108_Jalousie___LED",
            "Appl0105_Taster___LED",		
            "Appl0104_Lichtszene",
            "Appl0001_Inaktiv",
          };
        }
      }
    }
    #endregion Channel Definitions

    #region Channel Definitions

    // ----------------------------------------------------------------
    [Serializable]
    [ChannelAttribute( "82197C4D-B6DD-4262-9104-C08FD30F3F10", Conditional=false
    )]
    public class Wippe_3_K3 : Channel
    {
      /// <summary>
      /// Private parameterless constructor, so new channels are built only through Create.
      /// </summary>
      private Wippe_3_K3() { }
      protected Wippe_3_K3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
        : base( info, context ) { }

      /// <summary>
      /// Passes 2 as the second argument and 4 as the sixth, the highest sixth value among the
      /// channels.
      /// </summary>
      public static Wippe_3_K3 Create
      ()
      {
        Wippe_3_K3 obj = new Wippe_3_K3();
        obj.Initialize
        ( 
          ResourceFactory.RManager.GetString( "Text_Wippe_3" ),
          2,
          "",
          0,
          true,
          4,
          new System.Guid( "82197C4D-B6DD-4262-9104-C08FD30F3F10" )
        );  
        return obj;
      }


     
      /// <summary>
      /// A new copy of the shared six-name list, identical in content and order to the other Wippe
      /// channels.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[]
          {		
            "Appl0106_Schalter___LED",
            "Appl0107_Dimmer___LED",
            "Appl0108_Jalousie___LED",
            "Appl0105_Taster___LED",		
            "Appl0104_Lichtszene",
            "Appl0001_Inaktiv",
          };
        }
      }
    }
    #endregion Channel Definitions

    #region Parameter Definitions



    /*      Parameterbereich: 0-255     AddrTabEntry 1          */

    #region Byte Parameter-Objekt

    [Serializable]
    [ParameterAttribute( "AC2F3FCA-D6CE-4DB3-A54B-92BB33C63CB2", Conditional=false
    )]
    public class Par0_Enum : Parameter
    {
      /// <summary>
      /// Par0 to Par2 pass an empty name, a null variable name and false for the localizable
      /// option, so none of them is tied to a Variable class in this product. They also use 255 in
      /// the address slot, the full byte.
      /// </summary>
      private Par0_Enum() { }

      public static Par0_Enum Create
      ()
      {
        Par0_Enum obj = new Par0_Enum();
        // In the sixth argument, Par0 passes 68, Par1 133 and Par2 191, while every later byte
        // parameter passes 0 there.
        obj.Initialize( 
          0,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          255,   // address
          0x00,
          68,
          ParamType.Unsigned,
          "",      // name
          null,    // var name
          0,  // don't care
          0, // don't care
          false,  // offer as localizable name option
          new System.Guid( "AC2F3FCA-D6CE-4DB3-A54B-92BB33C63CB2" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Byte Parameter-Objekt

    /// <summary>
    /// Parameter index 1, otherwise laid out exactly like Par0 apart from the sixth argument and
    /// the GUID.
    /// </summary>
    [Serializable]
    [ParameterAttribute( "17A5FE57-A5A5-4013-91FC-2078FC72EBE7", Conditional=false
    )]
    public class Par1_Enum : Parameter
    {
      private Par1_Enum() { }

      public static Par1_Enum Create
      ()
      {
        Par1_Enum obj = new Par1_Enum();
        obj.Initialize( 
          1,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          255,   // address
          0x00,
          133,
          ParamType.Unsigned,
          "",      // name
          null,    // var name
          0,  // don't care
          0, // don't care
          false,  // offer as localizable name option
          new System.Guid( "17A5FE57-A5A5-4013-91FC-2078FC72EBE7" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Byte Parameter-Objekt

    /// <summary>
    /// Parameter index 2, the last of the unnamed full-byte parameters.
    /// </summary>
    [Serializable]
    [ParameterAttribute( "5FCDABE2-1023-4A83-BFD9-30C8057CC39D", Conditional=false
    )]
    public class Par2_Enum : Parameter
    {
      private Par2_Enum() { }

      public static Par2_Enum Create
      ()
      {
        Par2_Enum obj = new Par2_Enum();
        obj.Initialize( 
          2,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          255,   // address
          0x00,
          191,
          ParamType.Unsigned,
          "",      // name
          null,    // var name
          0,  // don't care
          0, // don't care
          false,  // offer as localizable name option
          new System.Guid( "5FCDABE2-1023-4A83-BFD9-30C8057CC39D" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    /*      Parameterbereich: 128-255     AddrTabEntry 1     */

    #region Byte Parameter-Objekt

    [Serializable]
    [ParameterAttribute( "52CA3CFB-82C1-45A2-93C5-0EFDF8BA71F0", Conditional=false
    )]
    public class Par3_Enum : Parameter
    {
      /// <summary>
      /// Uses parameter index 3, the same as Par4. The two stay apart through their address values:
      /// 128 (0x80) here and 112 (0x70) in Par4 share no bits.
      /// </summary>
      private Par3_Enum() { }

      public static Par3_Enum Create
      ()
      {
        Par3_Enum obj = new Par3_Enum();
        // The variable-name string must match the class name Var3_Wippe_1_hoert_auf exactly, since
        // it is passed as text and the compiler does not check the link.
        obj.Initialize( 
          3,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          128,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text102_Wippe_1_hoert_auf" ),      // name
          "Var3_Wippe_1_hoert_auf",     // var name
          1,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "52CA3CFB-82C1-45A2-93C5-0EFDF8BA71F0" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Option values 0 and 128 both fit within 0x80, the value Par3 passes in its address slot.
    /// </summary>
    [Serializable]
    [VariableAttribute( "B9F9D64B-FC6D-44D5-A88F-86CD3E7BBD2C"
    )]
    public class Var3_Wippe_1_hoert_auf
      : Variable_Enum
    {
      private Var3_Wippe_1_hoert_auf() { }

      public static Var3_Wippe_1_hoert_auf Create
      ()
      {
        Var3_Wippe_1_hoert_auf obj = new Var3_Wippe_1_hoert_auf();
        // Options are keyed by raw value, not by position. Both Var3 and Var7 use keys 0 and 128
        // with the same two resource texts.
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
        options[ 128 ] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
        obj.Initialize( options, new System.Guid( "B9F9D64B-FC6D-44D5-A88F-86CD3E7BBD2C" )
        );
        return obj;
      }


    }
    #endregion Enum Variable-Objekt

    #region Byte Parameter-Objekt

    /// <summary>
    /// Shares index 3 with Par3. Its 112 (0x70) covers bits 4 to 6, and 0x80 | 0x70 = 0xF0 leaves
    /// the low four bits of that index unused here.
    /// </summary>
    [Serializable]
    [ParameterAttribute( "5872D440-2216-4D41-8F1F-C97D36668B56", Conditional=false
    )]
    public class Par4_Enum : Parameter
    {
      private Par4_Enum() { }

      public static Par4_Enum Create
      ()
      {
        Par4_Enum obj = new Par4_Enum();
        // The name-linked variable is Var4_Verknuepfung_Wippe_1_mit_IR_Tasten, and the
        // fourth-from-last argument is 2, following Par3's 1.
        obj.Initialize( 
          3,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          112,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text105_Verknuepfung_Wippe_1_mit_IR_Tasten" ),      // name
          "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten",     // var name
          2,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "5872D440-2216-4D41-8F1F-C97D36668B56" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Option keys step by 16, from 0 to 80, which is 16 times 0 to 5. For example, 80 is 0x50
    /// (0101 0000), which lies inside 0x70 (0111 0000), so every key fits Par4's bit set.
    /// </summary>
    [Serializable]
    [VariableAttribute( "3AB6F342-4258-4455-B50A-B4DDBB35BF53"
    )]
    public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten
      : Variable_Enum
    {
      private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten() { }

      public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create
      ()
      {
        Var4_Verknuepfung_Wippe_1_mit_IR_Tasten obj = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
        // Var6 has the same six texts keyed 0 to 5, and Var8 has them keyed 0 to 80 in steps of
        // 16.
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text106__" );
        options[ 16 ] = ResourceFactory.RManager.GetString( "Text_1" );
        options[ 32 ] = ResourceFactory.RManager.GetString( "Text_2" );
        options[ 48 ] = ResourceFactory.RManager.GetString( "Text_3" );
        options[ 64 ] = ResourceFactory.RManager.GetString( "Text_4" );
        options[ 80 ] = ResourceFactory.RManager.GetString( "Text_5" );
        obj.Initialize( options, new System.Guid( "3AB6F342-4258-4455-B50A-B4DDBB35BF53" )
        );
        return obj;
      }
    }
    #endregion Enum Variable-Objekt

    /*      Parameterbereich: 128-255     AddrTabEntry 2     */

    #region Byte Parameter-Objekt

    [Serializable]
    [ParameterAttribute( "20DE3878-759E-41D2-A06F-72DF2A218334", Conditional=false
    )]
    public class Par5_Enum : Parameter
    {
      /// <summary>
      /// Index 4 is shared by Par5 to Par8. Their address values 8, 7, 128 and 112 are 0x08, 0x07,
      /// 0x80 and 0x70, which share no bits and OR together to 0xFF.
      /// </summary>
      private Par5_Enum() { }

      public static Par5_Enum Create
      ()
      {
        Par5_Enum obj = new Par5_Enum();
        // The value 8 is the single bit 0x08, which matches the two option keys 0 and 8 in
        // Var5_Wippe_2_hoert_auf.
        obj.Initialize( 
          4,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          8,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text112_Wippe_2_hoert_auf" ),      // name
          "Var5_Wippe_2_hoert_auf",     // var name
          3,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "20DE3878-759E-41D2-A06F-72DF2A218334" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Same two texts as Var3 and Var7, but the blue option is keyed 8 instead of 128, to fit
    /// Par5's single bit.
    /// </summary>
    [Serializable]
    [VariableAttribute( "7C2FC699-354D-467A-BE3D-45ABCEC34B79"
    )]
    public class Var5_Wippe_2_hoert_auf
      : Variable_Enum
    {
      private Var5_Wippe_2_hoert_auf() { }

      public static Var5_Wippe_2_hoert_auf Create
      ()
      {
        Var5_Wippe_2_hoert_auf obj = new Var5_Wippe_2_hoert_auf();
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
        options[ 8 ] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
        obj.Initialize( options, new System.Guid( "7C2FC699-354D-467A-BE3D-45ABCEC34B79" )
        );
        return obj;
      }


    }
    #endregion Enum Variable-Objekt

    #region Byte Parameter-Objekt

    /// <summary>
    /// The value 7 (0x07) covers bits 0 to 2, enough for the option keys 0 to 5 in Var6.
    /// </summary>
    [Serializable]
    [ParameterAttribute( "0B65A1CD-74AF-4354-9A66-4451A5E7CE5C", Conditional=false
    )]
    public class Par6_Enum : Parameter
    {
      private Par6_Enum() { }

      public static Par6_Enum Create
      ()
      {
        Par6_Enum obj = new Par6_Enum();
        // Again index 4. The fourth-from-last argument continues the sequence at 4.
        obj.Initialize( 
          4,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          7,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text115_Verknuepfung_Wippe_2_mit_IR_Tasten" ),      // name
          "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten",     // var name
          4,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "0B65A1CD-74AF-4354-9A66-4451A5E7CE5C" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Keys are unshifted, from 0 to 5. For example, 5 is 0101, which lies inside 0x07 (0111),
    /// unlike the 16-step keys used by Var4 and Var8.
    /// </summary>
    [Serializable]
    [VariableAttribute( "A775A06E-9917-44EB-936D-55AB8A5D9C47"
    )]
    public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten
      : Variable_Enum
    {
      private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten() { }

      public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create
      ()
      {
        Var6_Verknuepfung_Wippe_2_mit_IR_Tasten obj = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text106__" );
        options[ 1 ] = ResourceFactory.RManager.GetString( "Text_1" );
        options[ 2 ] = ResourceFactory.RManager.GetString( "Text_2" );
        options[ 3 ] = ResourceFactory.RManager.GetString( "Text_3" );
        options[ 4 ] = ResourceFactory.RManager.GetString( "Text_4" );
        options[ 5 ] = ResourceFactory.RManager.GetString( "Text_5" );
        obj.Initialize( options, new System.Guid( "A775A06E-9917-44EB-936D-55AB8A5D9C47" )
        );
        return obj;
      }
    }
    #endregion Enum Variable-Objekt

    /*      Parameterbereich: 128-255     AddrTabEntry 3     */

    #region Byte Parameter-Objekt

    [Serializable]
    [ParameterAttribute( "7BD44A40-2391-4A55-91EE-55CC05C28205", Conditional=false
    )]
    public class Par7_Enum : Parameter
    {
      /// <summary>
      /// Same index 4 as Par5 and Par6, using the top bit 128 (0x80), which neither of them uses.
      /// </summary>
      private Par7_Enum() { }

      public static Par7_Enum Create
      ()
      {
        Par7_Enum obj = new Par7_Enum();
        // The fourth-from-last argument is 5, and the linked variable is Var7_Wippe_3_hoert_auf.
        obj.Initialize( 
          4,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          128,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text122_Wippe_3_hoert_auf" ),      // name
          "Var7_Wippe_3_hoert_auf",     // var name
          5,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "7BD44A40-2391-4A55-91EE-55CC05C28205" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Same keys 0 and 128 as Var3, matching Par7's 0x80.
    /// </summary>
    [Serializable]
    [VariableAttribute( "4B806978-8B93-4858-BB79-0AF28F7AD3A0"
    )]
    public class Var7_Wippe_3_hoert_auf
      : Variable_Enum
    {
      private Var7_Wippe_3_hoert_auf() { }

      public static Var7_Wippe_3_hoert_auf Create
      ()
      {
        Var7_Wippe_3_hoert_auf obj = new Var7_Wippe_3_hoert_auf();
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
        options[ 128 ] = ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
        obj.Initialize( options, new System.Guid( "4B806978-8B93-4858-BB79-0AF28F7AD3A0" )
        );
        return obj;
      }


    }
    #endregion Enum Variable-Objekt

    #region Byte Parameter-Objekt

    /// <summary>
    /// Completes index 4 with 112 (0x70). Together with 0x08, 0x07 and 0x80 this accounts for all
    /// eight bits.
    /// </summary>
    [Serializable]
    [ParameterAttribute( "EE1E365B-0722-4E98-B17A-C03273BF2EFE", Conditional=false
    )]
    public class Par8_Enum : Parameter
    {
      private Par8_Enum() { }

      public static Par8_Enum Create
      ()
      {
        Par8_Enum obj = new Par8_Enum();
        // The fourth-from-last argument is 6, the last of the 1 to 6 sequence in the byte
        // parameters.
        obj.Initialize( 
          4,   // param idx
          AddrAttribute.APCI_None,    // write address
          1,   // sync address
          112,   // address
          0x00,
          0,
          ParamType.Unsigned,
          ResourceFactory.RManager.GetString( "text125_Verknuepfung_Wippe_3_mit_IR_Tasten" ),      // name
          "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten",     // var name
          6,  // don't care
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "EE1E365B-0722-4E98-B17A-C03273BF2EFE" )
        );
        return obj;
      }
    }
    #endregion Byte Parameter-Objekt

    #region Enum Variable-Objekt

    /// <summary>
    /// Keys 0 to 80 in steps of 16, as in Var4, fitting Par8's 0x70.
    /// </summary>
    [Serializable]
    [VariableAttribute( "32A70769-04CB-4DAD-9CC9-0FB3998DAE80"
    )]
    public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten
      : Variable_Enum
    {
      private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten() { }

      public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create
      ()
      {
        Var8_Verknuepfung_Wippe_3_mit_IR_Tasten obj = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
        OptionStruct options = new OptionStruct();
        options[ 0 ] = ResourceFactory.RManager.GetString( "text106__" );
        options[ 16 ] = ResourceFactory.RManager.GetString( "Text_1" );
        options[ 32 ] = ResourceFactory.RManager.GetString( "Text_2" );
        options[ 48 ] = ResourceFactory.RManager.GetString( "Text_3" );
        options[ 64 ] = ResourceFactory.RManager.GetString( "Text_4" );
        options[ 80 ] = ResourceFactory.RManager.GetString( "Text_5" );
        obj.Initialize( options, new System.Guid( "32A70769-04CB-4DAD-9CC9-0FB3998DAE80" )
        );
        return obj;
      }
    }
    #endregion Enum Variable-Objekt

    /*      Parameterbereich: 0-255     AddrTabEntry 10          */  // Mithörparameter

    #region Word Parameter-Objekt

    [Serializable]
    [ParameterAttribute( "90093848-1129-43E1-B706-431A2E19107E", Conditional=false
    )]
    public class Par9_Unsigned : Parameter
    {
      /// <summary>
      /// Differs from the byte parameters in several ways: index 266, ParamType.UnsignedWORD,
      /// APCI_DirectRead in the write-address slot, and 10 in both the sixth argument and the slot
      /// marked don't care elsewhere.
      /// </summary>
      private Par9_Unsigned() { }

      public static Par9_Unsigned Create
      ()
      {
        Par9_Unsigned obj = new Par9_Unsigned();
        // The variable-name string must equal the class name
        // Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms for the link to resolve.
        obj.Initialize( 
          266,    // index
          AddrAttribute.APCI_DirectRead,   // write address
          1,    // sync address
          255,    // address
          0x00,  // priority  
          10,
          ParamType.UnsignedWORD,
          ResourceFactory.RManager.GetString( "text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms" ), // name
          "Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", // var name 
          10,
          0, // don't care
          true,  // offer as localizable name option
          new System.Guid( "90093848-1129-43E1-B706-431A2E19107E" )
        );
        return obj;
      }
    }
    #endregion Word Parameter-Objekt

    #region Unsigned Variable-Objekt

    /// <summary>
    /// The only Variable_UnSigned here, and it takes two numbers instead of an option table.
    /// </summary>
    [Serializable]
    [VariableAttribute( "F136BC11-FCBD-4A0E-B155-80E94FF29006"
    )]
    public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms
       : Variable_UnSigned
    {
      private Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms() { }

      public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create
      ()
      {
        Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms obj = new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
        // Passes 255 and then 0. Their roles come from the parameter order of
        // Variable_UnSigned.Initialize, so swapping them changes the meaning.
        obj.Initialize( 255, 0, new System.Guid( "F136BC11-FCBD-4A0E-B155-80E94FF29006" )
        );
        return obj;
      }
    }
    #endregion Unsigned Variable-Objekt
    #endregion Parameter Definitions
  }
}
