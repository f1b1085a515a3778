/*
 * Describes one application for a product database as nested classes: the application, seven
 * communication objects, parameters grouped under two page classes, and the enum and timer
 * variables those parameters name. Every class has a private constructor and a static Create that
 * calls Initialize with fixed values and the same GUID its attribute carries. Parameters refer to
 * other parameters by '+'-joined nested class names such as "Par2_Page+Par10_Enum", and to
 * variables by class name such as "Var8_Lichtwert". CompileImage takes the channel's parameter
 * block offset from CreateStdParameters and fills bytes at fixed offsets inside it. Several of
 * those bytes are also described by the parameter classes below.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

#pragma warning disable 1591

namespace RenvaTia.DBConvert
{
#region Application: Appl0032_Dimmen_ein__ausschaltverzoegert  MaskVersion: 0x0012  APP_HELP_ID: 4115 ( 0x1013 )  HWType: 0x11
  /// <summary>
  /// The GUID in this attribute is repeated in the Guid passed to Initialize in Create. The same
  /// pairing holds for every nested class in this file, so a changed GUID has to be changed in both
  /// places.
  /// </summary>
  [ApplicationAttribute( "296FE4FD-CC2A-444C-A29A-9F4441F5477E", Conditional = false )] //  APP_HELP_ID: 4115 ( 0x1013 )
  [Serializable]
  public class Appl0032_Dimmen_ein__ausschaltverzoegert : Application
  {
    #region constructor
    /// <summary>
    /// Private, so Create is the only way to get an instance, and every instance has gone through
    /// Initialize.
    /// </summary>
    private Appl0032_Dimmen_ein__ausschaltverzoegert()
    {
      // nothing to do
    }
    /// <summary>
    /// Builds the application and initialises it with fixed values; it takes no input and reads
    /// only the resource manager.
    /// </summary>
    public static Appl0032_Dimmen_ein__ausschaltverzoegert Create()
    {
      Appl0032_Dimmen_ein__ausschaltverzoegert app = new Appl0032_Dimmen_ein__ausschaltverzoegert();

      // Only the display name comes from resources. All other arguments are constants. 0x1013 is
      // the same value the region and attribute comments give as APP_HELP_ID (4115).
      app.Initialize( ResourceFactory.RManager.GetString("text2477_Dimmen_ein__ausschaltverzoegert"), 0x0020, 0x0011, Status.normal, AppType.standard, 0x1013, 0x01, false, false, new Guid("296FE4FD-CC2A-444C-A29A-9F4441F5477E") );
      return app;
    }
    #endregion

    #region CompileImage method
    public override void CompileImage( CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint )
    {
      // Channels is indexed by the channelNumber argument. The same channel's ChannelNumber is
      // what ends up in parameter byte 0x00.
      CreateImageData.ChannelData ch = data.Channels[channelNumber];

      UInt32 numObjs = ctxt.CreateStdCommunicationObjects( ref ch.CommunicationObjectData, ref data, changeHint );
      // The returned value is the start of this channel's parameter block, and every offset below
      // is added to it. The offsets used in this method and by the parameter classes run from 0x00
      // to 0x12, all below the 0x14 passed here.
      UInt32 offsetParams = ctxt.CreateStdParameters( 0x14, ref ch.ParameterData, changeHint );
      // The function entry is tied to the product and to the parameter block offset just obtained.
      // The three trailing resource/offset triples are all NULL, 0x0000, 0x0000, so no extra
      // memory resource is attached here.
      ctxt.CreateFunction( data.Product, offsetParams, 0x34, CreateImageContext.MemoryResourceIndex.NULL, 0x0000, 0x0000, CreateImageContext.MemoryResourceIndex.NULL, 0x0000, 0x0000, CreateImageContext.MemoryResourceIndex.NULL, 0x0000, 0x0000, changeHint );

      //------> absoluten Parameteradressen eintragen

      ctxt.ApplyByteParameter( offsetParams + 0x0000, (Byte)ch.ChannelNumber );
      // The UInt32 count is cast to Byte, which keeps only the low 8 bits. A count of 7 is stored
      // as 0x07, while 256 would be stored as 0x00.
      ctxt.ApplyByteParameter( offsetParams + 0x0001, (Byte)numObjs );
      // Reserves space in the CHANNELMEMBERLIST segment of the Parameter memory resource. It saves
      // a pointer to that space at parameter byte 0x03 as an Offset relocation, so the stored
      // value is fixed up when segments are placed.
      ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.Parameter, CreateImageContext.SegmentId.CHANNELMEMBERLIST, 3, offsetParams + 0x0003, CreateImageContext.RelocKind.Offset, changeHint );

      //------> absoluten timer aktivieren
      UInt32 systemTimerIndex = ctxt.AllocSystemTimer(2);
      // The timer index goes into the upper nibble of byte 0x08, because the mask 0xf0 passed here
      // is the complement of the 0x0F mask Par12_DoubleSysTimerRange uses for the same byte. Index
      // 3 gives 0x30. An index of 16 or more shifts past bit 7, and the Byte cast drops those
      // bits, so 16 becomes 0x00.
      ctxt.ApplyByteParameter( offsetParams + 0x0008, (Byte)(systemTimerIndex << 4), 0xf0 );

      //------> userTimer alloc & initialisieren
      UInt16 userTimerTabEntry = ctxt.AllocUserTimerTabEntries(2);
      // Two table entries are allocated, and their two consecutive indices are written, at 0x0a and 0x0C.
      // Those are the offsets of the switch-on delay range/factor (0x0A/0x0B) and the switch-off
      // delay range/factor (0x0C/0x0D). The post-increment must stay between the two calls so that
      // each delay gets its own index.
      ctxt.SwapUserTimerParam( offsetParams + 0x000a, (Byte)userTimerTabEntry ); userTimerTabEntry++;
      // If AllocUserTimerTabEntries returned 7, byte 0x0A gets 7 and byte 0x0C gets 8. The UInt16
      // index is cast to Byte, so an entry of 0x0105 would be written as 0x05.
      ctxt.SwapUserTimerParam( offsetParams + 0x000C, (Byte)userTimerTabEntry );

      //------> set adress of Application callback routine ( SegmentID= 0x14 )
      UInt32 callback_offset = 0x0000;
      // memRes wird auf ApplData gesetzt
      CreateImageContext.MemoryResource memResFuncPart2 = ctxt.MemResources[(UInt32)CreateImageContext.MemoryResourceIndex.ApplData];
      // ermittle benutzten Code-Segment-Index
      CreateImageContext.Segment segment = memResFuncPart2.GetSegmentById( CreateImageContext.SegmentId.FUNCTIONINIT );

      // The relocation is recorded in the FUNCTIONINIT segment of the ApplData resource. It
      // patches parameter byte 0x0E with an Offset into the FUNCTIONVALUES segment, found by its
      // index in the same resource. callback_offset is 0, so the patched value points at the start
      // of that segment.
      segment.AddRelocInfo( offsetParams + 0x0E, CreateImageContext.RelocKind.Offset, CreateImageContext.MemoryResourceIndex.ApplData, (UInt16)memResFuncPart2.GetSegmentIndex( CreateImageContext.SegmentId.FUNCTIONVALUES ), callback_offset );
    }
    #endregion

    /// <summary>
    /// Lists the one parameter key whose value a Visible condition reads, namely
    /// Par11_Enum.Visible. A new array is built on every get. A key added to another Visible getter
    /// would be expected in this list as well.
    /// </summary>
    public override string[] ParametersUsedInConditions { get { return new string[] { "Par2_Page+Par10_Enum" };}}

    #region object: Obj0_Schalten
    
    /// <summary>
    /// Communication objects Obj0 to Obj6 share one pattern. Each has a private constructor and a
    /// Create that passes a resource text, its own number (0 to 6, matching the PNR comment), RAM
    /// location, four flags, a second number one above the first, an ObjectType and the GUID.
    /// </summary>
    [ObjectAttribute( "C80F1986-B75B-43D1-940C-B7002ED7D21A", Conditional = false )] //  PNR: 0
    [Serializable]
    public class Obj0_Schalten : ProdObject
    {
      #region constructor
      private Obj0_Schalten()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj0_Schalten Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj0_Schalten obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj0_Schalten();

        // Boolean object number 0 with flag pattern true, false, true, false. The same pattern is
        // shared by every object here except Obj4_Rueckmeldung.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.RAM, true, false, true, false, 1, ObjectType.objBoolean, new Guid("C80F1986-B75B-43D1-940C-B7002ED7D21A") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj1_Dimmen
    
    [ObjectAttribute( "D7099875-51D5-4591-B152-AB81C2406307", Conditional = false )] //  PNR: 1
    [Serializable]
    public class Obj1_Dimmen : ProdObject
    {
      #region constructor
      private Obj1_Dimmen()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj1_Dimmen Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj1_Dimmen obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj1_Dimmen();

        // The only object of type objUnsigned1Byte. Its flags and RAM location match Obj0.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0, ObjectMemoryLocation.RAM, true, false, true, false, 2, ObjectType.objUnsigned1Byte, new Guid("D7099875-51D5-4591-B152-AB81C2406307") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj2_Lichtwert
    
    [ObjectAttribute( "13459981-E265-4409-8499-D2DA152B53F2", Conditional = false )] //  PNR: 2
    [Serializable]
    public class Obj2_Lichtwert : ProdObject
    {
      #region constructor
      private Obj2_Lichtwert()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj2_Lichtwert Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj2_Lichtwert obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj2_Lichtwert();

        // The only object of type objValue1000. Its text key "Text_Lichtwert" is also the one
        // Par8_Enum uses for its label.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Lichtwert"), 2, 0, ObjectMemoryLocation.RAM, true, false, true, false, 3, ObjectType.objValue1000, new Guid("13459981-E265-4409-8499-D2DA152B53F2") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj3_Verknuepfung
    
    [ObjectAttribute( "9BBD09E6-6E6A-47DE-8232-962CC890922E", Conditional = false )] //  PNR: 3
    [Serializable]
    public class Obj3_Verknuepfung : ProdObject
    {
      #region constructor
      private Obj3_Verknuepfung()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj3_Verknuepfung Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj3_Verknuepfung obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj3_Verknuepfung();

        // Boolean object number 3. Its text key "Text_Verknuepfung" is also the label of
        // Par13_Enum, whose variable offers Text_Keine, Text_Und and Text_Oder.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Verknuepfung"), 3, 0, ObjectMemoryLocation.RAM, true, false, true, false, 4, ObjectType.objBoolean, new Guid("9BBD09E6-6E6A-47DE-8232-962CC890922E") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj4_Rueckmeldung
    
    [ObjectAttribute( "189DF785-B6BA-4523-8C45-A1A8FD1343DC", Conditional = false )] //  PNR: 4
    [Serializable]
    public class Obj4_Rueckmeldung : ProdObject
    {
      #region constructor
      private Obj4_Rueckmeldung()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj4_Rueckmeldung Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj4_Rueckmeldung obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj4_Rueckmeldung();

        // The flags here are true, true, false, true, the reverse of the middle three on the other
        // six objects. Any code that tells objects apart by these flags will treat this one
        // differently.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 4, 0, ObjectMemoryLocation.RAM, true, true, false, true, 5, ObjectType.objBoolean, new Guid("189DF785-B6BA-4523-8C45-A1A8FD1343DC") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj5_Preset_1
    
    [ObjectAttribute( "CDD25257-624D-4E2E-A5BE-8ADA440118C3", Conditional = false )] //  PNR: 5
    [Serializable]
    public class Obj5_Preset_1 : ProdObject
    {
      #region constructor
      private Obj5_Preset_1()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj5_Preset_1 Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj5_Preset_1 obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj5_Preset_1();

        // Boolean object number 5. It is the only thing besides Par17_Enum and Par18_Enum whose
        // text key names Preset 1.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Preset1"), 5, 0, ObjectMemoryLocation.RAM, true, false, true, false, 6, ObjectType.objBoolean, new Guid("CDD25257-624D-4E2E-A5BE-8ADA440118C3") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region object: Obj6_Preset_2
    
    [ObjectAttribute( "E39C13EF-5F29-4C03-869D-2470E6586E5D", Conditional = false )] //  PNR: 6
    [Serializable]
    public class Obj6_Preset_2 : ProdObject
    {
      #region constructor
      private Obj6_Preset_2()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Obj6_Preset_2 Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Obj6_Preset_2 obj = new Appl0032_Dimmen_ein__ausschaltverzoegert.Obj6_Preset_2();

        // Boolean object number 6, set up like Obj5 except for its number, text key and GUID.
        obj.Initialize( ResourceFactory.RManager.GetString("Text_Preset2"), 6, 0, ObjectMemoryLocation.RAM, true, false, true, false, 7, ObjectType.objBoolean, new Guid("E39C13EF-5F29-4C03-869D-2470E6586E5D") );
        return obj;
      }
      #endregion
    }
    #endregion

    #region parameter: Par2_Page
    /// <summary>
    /// Page class whose nested classes are the parameters of its block. Their keys, such as
    /// "Par2_Page+Par10_Enum", join this class name and the nested class name with '+', as .NET
    /// does for nested type names. Renaming either class changes every string that refers to them.
    /// </summary>
    [ParameterAttribute( "6B03C97B-619D-42BC-9635-CC9A90F707D6", Conditional = false )] //  Offset: 0
    [Serializable]
    public class Par2_Page : Parameter
    {
      #region constructor
      private Par2_Page()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page();

        // Marks the start of a block with the Text_Allgemein label. It has byte offset 0 and no
        // variable, since a page carries no value of its own.
        param.Initialize( 0, AddrAttribute.none, 0x01, 0x00000000, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamBlockStart, ResourceFactory.RManager.GetString("Text_Allgemein"), null, 0, 0, true, new Guid("6B03C97B-619D-42BC-9635-CC9A90F707D6") );
        return param;
      }
      #endregion
      
      #region parameter: Par3_Enum
      [ParameterAttribute( "96046C22-DE55-4CAB-B14B-0F480114CEB2", Conditional = false )] //  Offset: 2
      [Serializable]
      public class Par3_Enum : Parameter
      {
        #region constructor
        private Par3_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par3_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par3_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par3_Enum();

          // Hidden parameter (last flag false, empty label, no variable) on byte 0x02 with mask
          // 0x03, the two low bits. Par8, Par9 and Par10 use other bits of the same byte. Its
          // value 0x03 sets both of its bits.
          param.Initialize( 0x00000002, AddrAttribute.none, 0x01, 0x00000003, (Byte)0x00000000, 0x0000000000000003, ParamType.ParamSel, "", null, 0, 0, false, new Guid("96046C22-DE55-4CAB-B14B-0F480114CEB2") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par5_Unsigned
      [ParameterAttribute( "1872BACE-F1D3-4527-90F6-7AA87613E3C0", Conditional = false )] //  Offset: 5
      [Serializable]
      public class Par5_Unsigned : Parameter
      {
        #region constructor
        private Par5_Unsigned()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par5_Unsigned Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par5_Unsigned param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par5_Unsigned();

          // Hidden full byte at offset 0x05 with mask 0xFF and value 0x7F. Like Par3_Enum it has
          // no label or variable.
          param.Initialize( 0x00000005, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x000000000000007F, ParamType.ParamCombo, "", null, 0, 0, false, new Guid("1872BACE-F1D3-4527-90F6-7AA87613E3C0") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par6_Unsigned
      [ParameterAttribute( "6414A116-90A4-4CC5-9385-7674CDB06A3B", Conditional = false )] //  Offset: 7
      [Serializable]
      public class Par6_Unsigned : Parameter
      {
        #region constructor
        private Par6_Unsigned()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par6_Unsigned Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par6_Unsigned param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par6_Unsigned();

          // Hidden full byte at offset 0x07. It is set up the same way as Par5_Unsigned except for
          // the value 0x00.
          param.Initialize( 0x00000007, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamCombo, "", null, 0, 0, false, new Guid("6414A116-90A4-4CC5-9385-7674CDB06A3B") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par8_Enum
      [ParameterAttribute( "43096BF2-99D5-4CE7-9060-76A029B6B979", Conditional = false )] //  Offset: 8
      [Serializable]
      public class Par8_Enum : Parameter
      {
        #region constructor
        private Par8_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par8_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par8_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par8_Enum();

          // Visible choice on bit 0x08 of byte 0x02, with options from Var8_Lichtwert keyed 8 and
          // 0. The value 0xE3 masked with 0x08 gives 0, which is the key of "text2314_anspringen".
          param.Initialize( 0x00000002, AddrAttribute.none, 0x01, 0x00000008, (Byte)0x00000000, 0x00000000000000E3, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Lichtwert"), "Var8_Lichtwert", 1, 0, true, new Guid("43096BF2-99D5-4CE7-9060-76A029B6B979") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par9_Enum
      [ParameterAttribute( "81635C1D-4D93-4FF7-8676-32392B4EDDC0", Conditional = false )] //  Offset: 9
      [Serializable]
      public class Par9_Enum : Parameter
      {
        #region constructor
        private Par9_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par9_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par9_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par9_Enum();

          // Visible choice on bit 0x80 of byte 0x02, with options from Var9_Modus keyed 128 and 0.
          // The value 0x80 masked with 0x80 gives 128, which is the key of Text_Slave.
          param.Initialize( 0x00000002, AddrAttribute.none, 0x01, 0x00000080, (Byte)0x00000000, 0x0000000000000080, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Modus"), "Var9_Modus", 2, 0, true, new Guid("81635C1D-4D93-4FF7-8676-32392B4EDDC0") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par10_Enum
      [ParameterAttribute( "08F981D5-5570-442F-978F-F2EF2590FF54", Conditional = false )] //  Offset: 10
      [Serializable]
      public class Par10_Enum : Parameter
      {
        #region constructor
        private Par10_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par10_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par10_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par10_Enum();

          // Visible choice on bit 0x04 of byte 0x02, with options from Var10_Einschalthelligkeit
          // keyed 0 and 4. Its value masked with 0x04 is 0 (Text_LetzterWert), so Par11_Enum
          // starts out hidden. It is the key listed in ParametersUsedInConditions.
          param.Initialize( 0x00000002, AddrAttribute.none, 0x01, 0x00000004, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamSel, ResourceFactory.RManager.GetString("text2286_Einschalthelligkeit"), "Var10_Einschalthelligkeit", 3, 0, true, new Guid("08F981D5-5570-442F-978F-F2EF2590FF54") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par11_Enum
      [ParameterAttribute( "A368C1FB-301D-449D-9732-FF9FF2C709C5", Conditional = false )] //  Offset: 12
      [Serializable]
      public class Par11_Enum : Parameter
      {
        #region constructor
        private Par11_Enum()
        {
          // nothing to do
        }

        /// <summary>
        /// Shows this parameter only while Par10_Enum holds 4, the Var10_Einschalthelligkeit key
        /// for Text_VorgabeWert. With the key 0 (Text_LetzterWert) the getter returns false. The
        /// value is read from ParameterValueList.List on each get, so it follows the current
        /// setting rather than a value cached at creation.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if( ParameterValueList.List["Par2_Page+Par10_Enum"] == 4 )
            {
              return true;
            }
            else
            {
              return false;
            }
          }
        }

        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par11_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par11_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par11_Enum();

          // Full byte at offset 0x06 with value 0xFF and options from Var_Percent_OnOff. Its
          // visibility comes from the Visible override above and not from a fixed flag.
          param.Initialize( 0x00000006, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x00000000000000FF, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_VorgabeWert"), "Var_Percent_OnOff", 4, 0, true, new Guid("A368C1FB-301D-449D-9732-FF9FF2C709C5") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par12_DoubleSysTimer
      [ParameterAttribute( "40A721D0-A6DE-4C00-B742-79F01A1DD0FC", Conditional = false )] //  Offset: 13
      [Serializable]
      public class Par12_DoubleSysTimer : Timer
      {
        #region constructor
        /// <summary>
        /// Factor and Range name the two parameters holding this timer's parts, in the same
        /// '+'-joined form as other keys. Renaming either nested class without updating these
        /// strings breaks the link.
        /// </summary>
        private Par12_DoubleSysTimer()
        {
          Factor = "Par2_Page+Par12_DoubleSysTimerFactor";
          Range = "Par2_Page+Par12_DoubleSysTimerRange";
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimer Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimer param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimer();

          // Two-byte record timer with mask 0x0FFF and value 0x128. 0x128 splits into 0x01 in bits
          // 8 to 11 and 0x28 in bits 0 to 7, which are the values of Par12_DoubleSysTimerRange and
          // Par12_DoubleSysTimerFactor. The 12 bits match the Range mask 0x0F plus the Factor mask
          // 0xFF.
          param.Initialize( 0x00000000, AddrAttribute.record, 0x02, 0x00000FFF, (Byte)0x00000000, 0x0000000000000128, ParamType.ParamDoubleSysTimer, ResourceFactory.RManager.GetString("text2293_Dimmgeschwindigkeit_255sek"), "Var12_Dimmgeschwindigkeit_255sek", 7, 0, true, new Guid("40A721D0-A6DE-4C00-B742-79F01A1DD0FC") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par12_DoubleSysTimerRange
      [ParameterAttribute( "4FA1903E-602B-4624-B27E-7AEDD9BB5FDE", Conditional = false )] //  Offset: 15
      [Serializable]
      public class Par12_DoubleSysTimerRange : Parameter
      {
        #region constructor
        private Par12_DoubleSysTimerRange()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerRange Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerRange param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerRange();

          // Lower nibble (mask 0x0F) of byte 0x08, value 1. CompileImage writes the system timer
          // index into the upper nibble of the same byte. Keeping the two masks disjoint is what
          // lets both share one byte.
          param.Initialize( 0x00000008, AddrAttribute.none, 0x01, 0x0000000F, (Byte)0x00000000, 0x0000000000000001, ParamType.ParamSel, "", "Var_BCU1_SystemTimerRange", 0, 0, false, new Guid("4FA1903E-602B-4624-B27E-7AEDD9BB5FDE") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par12_DoubleSysTimerFactor
      [ParameterAttribute( "226DD085-E2E2-4B48-A08E-F122BCC74C77", Conditional = false )] //  Offset: 16
      [Serializable]
      public class Par12_DoubleSysTimerFactor : Parameter
      {
        #region constructor
        private Par12_DoubleSysTimerFactor()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerFactor Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerFactor param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par12_DoubleSysTimerFactor();

          // Full byte at offset 0x09 with value 0x28, the low byte of Par12_DoubleSysTimer's
          // 0x128. It is hidden like Range and draws its choices from Var_BCU1_SystemTimerFactor.
          param.Initialize( 0x00000009, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000028, ParamType.ParamCombo, "", "Var_BCU1_SystemTimerFactor", 0, 0, false, new Guid("226DD085-E2E2-4B48-A08E-F122BCC74C77") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par13_Enum
      [ParameterAttribute( "38B4D861-2610-40BF-9836-93DEEA442DA7", Conditional = false )] //  Offset: 17
      [Serializable]
      public class Par13_Enum : Parameter
      {
        #region constructor
        private Par13_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par13_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par13_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par13_Enum();

          // Choice on bits 0x60 of byte 0x04, with Var13_Verknuepfung keys 0, 32 and 64 all
          // fitting in that mask. The value 0x93 masked with 0x60 gives 0, the Text_Keine key.
          param.Initialize( 0x00000004, AddrAttribute.none, 0x01, 0x00000060, (Byte)0x00000000, 0x0000000000000093, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Verknuepfung"), "Var13_Verknuepfung", 10, 0, true, new Guid("38B4D861-2610-40BF-9836-93DEEA442DA7") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par14_UserTimer
      [ParameterAttribute( "FAB552E4-6542-42BB-9377-5776DE16B1B3", Conditional = false )] //  Offset: 18
      [Serializable]
      public class Par14_UserTimer : Timer
      {
        #region constructor
        /// <summary>
        /// Links this timer to its Range and Factor parameters at bytes 0x0A and 0x0B. These are
        /// the bytes whose first timer-table index CompileImage writes.
        /// </summary>
        private Par14_UserTimer()
        {
          Factor = "Par2_Page+Par14_UserTimerFactor";
          Range = "Par2_Page+Par14_UserTimerRange";
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimer Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimer param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimer();

          // Two-byte record timer with mask 0x0FFF, value 0x18 and bounds from Var14. 0x18 splits
          // into range 0 and factor 0x18, the values of its Range and Factor parameters.
          param.Initialize( 0x00000000, AddrAttribute.record, 0x02, 0x00000FFF, (Byte)0x00000000, 0x0000000000000018, ParamType.ParamUserTimer, ResourceFactory.RManager.GetString("text2274_Einschaltverzoegerung_0000___6000_min"), "Var14_Einschaltverzoegerung_0000___6000_min", 11, 0, true, new Guid("FAB552E4-6542-42BB-9377-5776DE16B1B3") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par14_UserTimerRange
      [ParameterAttribute( "4C67F46E-7D07-4D5A-B963-C545E77D1687", Conditional = false )] //  Offset: 20
      [Serializable]
      public class Par14_UserTimerRange : Parameter
      {
        #region constructor
        private Par14_UserTimerRange()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerRange Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerRange param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerRange();

          // Hidden lower nibble of byte 0x0A with value 0. CompileImage passes the same offset to
          // SwapUserTimerParam with the first user timer index.
          param.Initialize( 0x0000000A, AddrAttribute.none, 0x01, 0x0000000F, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamSel, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("4C67F46E-7D07-4D5A-B963-C545E77D1687") );
          return param;
        }
        #endregion
      }
      #endregion
      
      #region parameter: Par14_UserTimerFactor
      [ParameterAttribute( "BFE7A18D-AE61-4BB2-BF5E-E70D11F90336", Conditional = false )] //  Offset: 21
      [Serializable]
      public class Par14_UserTimerFactor : Parameter
      {
        #region constructor
        private Par14_UserTimerFactor()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerFactor Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerFactor param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par14_UserTimerFactor();

          // Hidden full byte at 0x0B with value 0x18, the factor half of Par14_UserTimer's value.
          param.Initialize( 0x0000000B, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000018, ParamType.ParamCombo, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("BFE7A18D-AE61-4BB2-BF5E-E70D11F90336") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par15_UserTimer
      [ParameterAttribute( "7A6F5331-5724-4880-A605-4220EFBCBB79", Conditional = false )] //  Offset: 22
      [Serializable]
      public class Par15_UserTimer : Timer
      {
        #region constructor
        private Par15_UserTimer()
        {
          // Links this timer to its Range and Factor parameters at bytes 0x0C and 0x0D, which
          // receive the second, incremented timer-table index in CompileImage.
          Factor = "Par2_Page+Par15_UserTimerFactor";
          Range = "Par2_Page+Par15_UserTimerRange";
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimer Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimer param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimer();

          // Set up like Par14_UserTimer except for its label, variable, ordering number and GUID.
          // It has the same 0x18 value and the same Var14 and Var15 bounds.
          param.Initialize( 0x00000000, AddrAttribute.record, 0x02, 0x00000FFF, (Byte)0x00000000, 0x0000000000000018, ParamType.ParamUserTimer, ResourceFactory.RManager.GetString("text2275_Ausschaltverzoegerung_0000___6000_min"), "Var15_Ausschaltverzoegerung_0000___6000_min", 12, 0, true, new Guid("7A6F5331-5724-4880-A605-4220EFBCBB79") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par15_UserTimerRange
      [ParameterAttribute( "B12A5F5C-110D-4747-A34B-1A0A3149C8AB", Conditional = false )] //  Offset: 24
      [Serializable]
      public class Par15_UserTimerRange : Parameter
      {
        #region constructor
        private Par15_UserTimerRange()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerRange Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerRange param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerRange();

          // Hidden lower nibble of byte 0x0C with value 0, the offset CompileImage pairs with the
          // second user timer index.
          param.Initialize( 0x0000000C, AddrAttribute.none, 0x01, 0x0000000F, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamSel, "", "Var_BCU1_UserTimerRange", 0, 0, false, new Guid("B12A5F5C-110D-4747-A34B-1A0A3149C8AB") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par15_UserTimerFactor
      [ParameterAttribute( "B4F68864-D5AF-4C33-A20C-6767883D3357", Conditional = false )] //  Offset: 25
      [Serializable]
      public class Par15_UserTimerFactor : Parameter
      {
        #region constructor
        private Par15_UserTimerFactor()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerFactor Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerFactor param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par2_Page.Par15_UserTimerFactor();

          // Hidden full byte at 0x0D with value 0x18. It is set up the same way as
          // Par14_UserTimerFactor apart from its offset.
          param.Initialize( 0x0000000D, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000018, ParamType.ParamCombo, "", "Var_BCU1_UserTimerFactor", 0, 0, false, new Guid("B4F68864-D5AF-4C33-A20C-6767883D3357") );
          return param;
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region parameter: Par16_Page
    /// <summary>
    /// Second page, grouping the four preset parameters under the Text_Presets label. Its nested
    /// classes are keyed "Par16_Page+...".
    /// </summary>
    [ParameterAttribute( "0E0C9CE8-7B57-4CFC-A2B9-71C85577F39F", Conditional = false )] //  Offset: 26
    [Serializable]
    public class Par16_Page : Parameter
    {
      #region constructor
      private Par16_Page()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page();

        // Marks the start of a block. Its ordering number 19 sits just before the 20 to 23 used by
        // its four nested parameters.
        param.Initialize( 0x00000000, AddrAttribute.none, 0x01, 0x00000000, (Byte)0x00000000, 0x0000000000000000, ParamType.ParamBlockStart, ResourceFactory.RManager.GetString("Text_Presets"), null, 19, 0, true, new Guid("0E0C9CE8-7B57-4CFC-A2B9-71C85577F39F") );
        return param;
      }
      #endregion
      
      #region parameter: Par17_Enum
      [ParameterAttribute( "258BE192-13B4-4797-BAAE-A7907BF8BB6A", Conditional = false )] //  Offset: 28
      [Serializable]
      public class Par17_Enum : Parameter
      {
        #region constructor
        private Par17_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par17_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par17_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par17_Enum();

          // Full byte at offset 0x0F with value 0x33 and options from Var_Percent_OnOff. Offsets
          // in this page do not follow class order: this one is at 0x0F, Par18 at 0x11, Par19 at
          // 0x10 and Par20 at 0x12.
          param.Initialize( 0x0000000F, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000033, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Preset_1_Ein"), "Var_Percent_OnOff", 20, 0, true, new Guid("258BE192-13B4-4797-BAAE-A7907BF8BB6A") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par18_Enum
      [ParameterAttribute( "5E58CF9D-74F7-4A66-9257-D92A648D11A8", Conditional = false )] //  Offset: 29
      [Serializable]
      public class Par18_Enum : Parameter
      {
        #region constructor
        private Par18_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par18_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par18_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par18_Enum();

          // Full byte at 0x11 with value 0x66, after Par19_Enum's byte 0x10 even though it is
          // listed first.
          param.Initialize( 0x00000011, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000066, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Preset_1_Aus"), "Var_Percent_OnOff", 21, 0, true, new Guid("5E58CF9D-74F7-4A66-9257-D92A648D11A8") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par19_Enum
      [ParameterAttribute( "DB3CEC38-BFD8-4728-80C7-C4ED0F180C77", Conditional = false )] //  Offset: 30
      [Serializable]
      public class Par19_Enum : Parameter
      {
        #region constructor
        private Par19_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par19_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par19_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par19_Enum();

          // Full byte at 0x10 with value 0x99, between Par17_Enum at 0x0F and Par18_Enum at 0x11.
          param.Initialize( 0x00000010, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x0000000000000099, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Preset_2_Ein"), "Var_Percent_OnOff", 22, 0, true, new Guid("DB3CEC38-BFD8-4728-80C7-C4ED0F180C77") );
          return param;
        }
        #endregion
      }
      #endregion

      #region parameter: Par20_Enum
      [ParameterAttribute( "FC0E00DC-B299-4D28-9467-4C0D98B30DC7", Conditional = false )] //  Offset: 31
      [Serializable]
      public class Par20_Enum : Parameter
      {
        #region constructor
        private Par20_Enum()
        {
          // nothing to do
        }
        public static Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par20_Enum Create()
        {
          Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par20_Enum param = new Appl0032_Dimmen_ein__ausschaltverzoegert.Par16_Page.Par20_Enum();

          // Full byte at 0x12 with value 0xCC. It is the highest parameter offset in this file,
          // still below the 0x14 passed to CreateStdParameters.
          param.Initialize( 0x00000012, AddrAttribute.none, 0x01, 0x000000FF, (Byte)0x00000000, 0x00000000000000CC, ParamType.ParamSel, ResourceFactory.RManager.GetString("Text_Preset_2_Aus"), "Var_Percent_OnOff", 23, 0, true, new Guid("FC0E00DC-B299-4D28-9467-4C0D98B30DC7") );
          return param;
        }
        #endregion
      }
      #endregion
    }
    #endregion

    #region variable: Var8_Lichtwert
    [VariableAttribute( "9228F918-3F2F-4DD4-927B-0504EB11C0A9" )] //  OptionList:  0 - "Text_Lichtwert" ( 8 - text2313_anfahren / 0 - text2314_anspringen )
    [Serializable]
    public class Var8_Lichtwert : Variable_Enum
    {
      #region constructor
      private Var8_Lichtwert()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var8_Lichtwert Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var8_Lichtwert var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var8_Lichtwert();

        OptionStruct optionList = new OptionStruct();

        // Option keys are the raw values of the bit Par8_Enum covers: 8 is bit 0x08 set and 0 is
        // bit 0x08 clear. Changing a key without changing that mask would make the option
        // unreachable.
        optionList[8] = ResourceFactory.RManager.GetString("text2313_anfahren");
        optionList[0] = ResourceFactory.RManager.GetString("text2314_anspringen");
        var.Initialize( optionList, new Guid("9228F918-3F2F-4DD4-927B-0504EB11C0A9") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var9_Modus
    [VariableAttribute( "D6ACB5B9-A929-470D-97FB-8A03054AAA25" )] //  OptionList:  0 - "Text_Modus"
    [Serializable]
    public class Var9_Modus : Variable_Enum
    {
      #region constructor
      private Var9_Modus()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var9_Modus Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var9_Modus var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var9_Modus();

        OptionStruct optionList = new OptionStruct();

        // Keys 128 and 0 match Par9_Enum's mask 0x80, so the option chosen is decided by that
        // single bit.
        optionList[128] = ResourceFactory.RManager.GetString("Text_Slave");
        optionList[0] = ResourceFactory.RManager.GetString("Text_Master");
        var.Initialize( optionList, new Guid("D6ACB5B9-A929-470D-97FB-8A03054AAA25") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var10_Einschalthelligkeit
    [VariableAttribute( "02C4B231-D21D-4983-BA82-38B511FDA39E" )] //  OptionList:  0 - "Text_Einschalthelligkeit" ( 0 - Text_LetzterWert / 4 - Text_VorgabeWert )
    [Serializable]
    public class Var10_Einschalthelligkeit : Variable_Enum
    {
      #region constructor
      private Var10_Einschalthelligkeit()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var10_Einschalthelligkeit Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var10_Einschalthelligkeit var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var10_Einschalthelligkeit();

        OptionStruct optionList = new OptionStruct();

        // Key 4 is the value Par11_Enum.Visible compares against. Changing it here without
        // changing that comparison would keep Par11_Enum hidden.
        optionList[0] = ResourceFactory.RManager.GetString("Text_LetzterWert");
        optionList[4] = ResourceFactory.RManager.GetString("Text_VorgabeWert");
        var.Initialize( optionList, new Guid("02C4B231-D21D-4983-BA82-38B511FDA39E") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var12_Dimmgeschwindigkeit_255sek
    [VariableAttribute( "95A384F7-1BBA-46C5-92D2-E32BA77C40B2" )] //  Begin:  30000000 / Dimm: 20000 / End:  10000
    [Serializable]
    public class Var12_Dimmgeschwindigkeit_255sek : Variable_Timer
    {
      #region constructor
      private Var12_Dimmgeschwindigkeit_255sek()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var12_Dimmgeschwindigkeit_255sek Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var12_Dimmgeschwindigkeit_255sek var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var12_Dimmgeschwindigkeit_255sek();

        // The three numbers equal the Begin, Dimm and End values in the attribute comment above.
        // "%5.2tss" is passed on to Variable_Timer unchanged.
        var.Initialize( 30000000, 20000, 10000, "%5.2tss", new Guid("95A384F7-1BBA-46C5-92D2-E32BA77C40B2") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var13_Verknuepfung
    [VariableAttribute( "5B1896E9-22B3-4819-9568-1D60BE8174DE" )] //  OptionList:  0 - "Text_Keine" ( 0x00 - Text_Keine / 0x20 - Text_Und / 0x40 - Text_Oder )
    [Serializable]
    public class Var13_Verknuepfung : Variable_Enum
    {
      #region constructor
      private Var13_Verknuepfung()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var13_Verknuepfung Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var13_Verknuepfung var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var13_Verknuepfung();

        OptionStruct optionList = new OptionStruct();

        // Keys 0, 32 and 64 are 0x00, 0x20 and 0x40, each inside Par13_Enum's mask 0x60. The
        // fourth combination, 0x60, has no entry.
        optionList[0] = ResourceFactory.RManager.GetString("Text_Keine");
        optionList[32] = ResourceFactory.RManager.GetString("Text_Und");
        optionList[64] = ResourceFactory.RManager.GetString("Text_Oder");
        var.Initialize( optionList, new Guid("5B1896E9-22B3-4819-9568-1D60BE8174DE") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var14_Einschaltverzoegerung_0000___6000_min
    [VariableAttribute( "E3E289EF-3EDA-40CB-A594-2D0041CE27A0" )] //  Begin:  3600000000 / Dimm: 0 / End:  3000000
    [Serializable]
    public class Var14_Einschaltverzoegerung_0000___6000_min : Variable_Timer
    {
      #region constructor
      private Var14_Einschaltverzoegerung_0000___6000_min()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var14_Einschaltverzoegerung_0000___6000_min Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var14_Einschaltverzoegerung_0000___6000_min var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var14_Einschaltverzoegerung_0000___6000_min();

        // 3600000000 is above Int32.MaxValue, so the C# literal is typed uint, and Initialize's
        // first parameter has to accept it. The values equal the attribute comment's Begin, Dimm
        // and End.
        var.Initialize( 3600000000, 0, 3000000, "%5.2tum", new Guid("E3E289EF-3EDA-40CB-A594-2D0041CE27A0") );
        return var;
      }
      #endregion
    }
    #endregion

    #region variable: Var15_Ausschaltverzoegerung_0000___6000_min
    [VariableAttribute( "3BF42055-C012-4E4C-A36D-D8E28D9D6853" )] //  Begin:  3600000000 / Dimm: 0 / End:  3000000
    [Serializable]
    public class Var15_Ausschaltverzoegerung_0000___6000_min : Variable_Timer
    {
      #region constructor
      private Var15_Ausschaltverzoegerung_0000___6000_min()
      {
        // nothing to do
      }
      public static Appl0032_Dimmen_ein__ausschaltverzoegert.Var15_Ausschaltverzoegerung_0000___6000_min Create()
      {
        Appl0032_Dimmen_ein__ausschaltverzoegert.Var15_Ausschaltverzoegerung_0000___6000_min var = new Appl0032_Dimmen_ein__ausschaltverzoegert.Var15_Ausschaltverzoegerung_0000___6000_min();

        // Identical arguments to Var14 apart from the GUID. Par14_UserTimer and Par15_UserTimer
        // therefore share the same bounds and format "%5.2tum".
        var.Initialize( 3600000000, 0, 3000000, "%5.2tum", new Guid("3BF42055-C012-4E4C-A36D-D8E28D9D6853") );
        return var;
      }
      #endregion
    }
    #endregion
  }
#endregion
}

#pragma warning restore 1591
