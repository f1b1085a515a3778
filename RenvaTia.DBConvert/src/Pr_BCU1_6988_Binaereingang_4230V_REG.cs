/*
 * Describes three device products for image building: two binary-input models with four input
 * channels each, and a switching actuator with two output channels. Each product class has a
 * static Create factory that fills its catalogue data through the base Initialize. It also has a
 * pair of image hooks on the CreateImageContext that it is handed. PreCompileImage writes fixed
 * parameter bytes and reserves table space and timers. PostCompileImage appends a fixed byte block
 * to the code segment and records relocation entries at positions relative to where that block
 * landed. Nested Channel classes describe each channel and link to their siblings by class-name
 * strings.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {


/// <summary>
/// The GUID in ProductAttribute is the same literal passed to Initialize in Create. Nothing in this
/// code ties the two together, so they stay equal only if both are edited together.
/// </summary>
[System.Serializable]
[ProductAttribute("BCU1", "1DBF8346-4DCF-4799-A5AD-B8870B398769", Conditional = false)]
public class Pr_BCU1_6988_Binaereingang_4230V_REG : Product
{
  /// <summary>
  /// The constructor is private, so instances come only from Create, which always calls Initialize
  /// before returning.
  /// </summary>
  private Pr_BCU1_6988_Binaereingang_4230V_REG() {}

  /// <summary>
  /// Builds an instance and initializes it in one step, so callers never see an uninitialized
  /// product.
  /// </summary>
  public static Pr_BCU1_6988_Binaereingang_4230V_REG Create()
  {
    Pr_BCU1_6988_Binaereingang_4230V_REG _this = new Pr_BCU1_6988_Binaereingang_4230V_REG();

    // The display name is looked up by resource key at call time. The other arguments are
    // literals. Compared with the 6991 product, this call differs in number, resource key, the
    // value 27016 against 27025, Status.Released against Status.Old, and 16784204 against 0.
    _this.Initialize(ResourceFactory.RManager.GetString("text1501_Binaereingang_4230V_REG"), BCUType.BCU1, (UInt32)6988, "6988", 17, ProductType.Binaereingang, (UInt32)27016, Status.Released, "6988", "", "6988", 0, 16784204, 0, (UInt16)4115, 0, IconID.Null, DialogID.ChannelDialog, new System.Guid("1DBF8346-4DCF-4799-A5AD-B8870B398769"));

    return _this;
  }

  /// <summary>
  /// Only ctxt is read here; data and changeHint are passed through unused. All writes and
  /// allocations are fixed, so the resulting image layout is the same on every call.
  /// </summary>
  public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    // Memory resources are taken by fixed index: 4 holds the parameter RAM segment, 2 the
    // application relocation table and 3 the association table. Indexes outside the MemResources
    // range would fail here.
    CreateImageContext.MemoryResource userRam = ctxt.MemResources[4];
    CreateImageContext.MemoryResource appRam = ctxt.MemResources[2];
    CreateImageContext.MemoryResource parTab = ctxt.MemResources[3];

    // The highest index written is 16, so the ParameterRAM data array must hold at least 17 bytes,
    // or the indexed store throws IndexOutOfRangeException. Bytes 13 to 15 are left as they are.
    CreateImageContext.Segment segPar = userRam.GetSegmentById(CreateImageContext.SegmentId.ParameterRAM);
    segPar.Data[9] = 2;
    segPar.Data[10] = 0x10;
    segPar.Data[11] = 0x00;
    segPar.Data[12] = 0x00;
    segPar.Data[16] = 0xe7;
    
    // Reserves 2 bytes in the application relocation table segment; the return value of AllocData
    // is not kept.
    CreateImageContext.Segment segRelocTab = appRam.GetSegmentById(CreateImageContext.SegmentId.AppRelocTab);
    segRelocTab.AllocData(2);

    // Reserves 36 bytes in the association table segment, then requests 3 system timers and 4 user
    // timer table entries from the context.
    CreateImageContext.Segment segAssocTab = parTab.GetSegmentById(CreateImageContext.SegmentId.AssocTab);
    segAssocTab.AllocData(36);
    ctxt.AllocSystemTimer(3);
    ctxt.AllocUserTimerTabEntries(4);
  }

  /// <summary>
  /// Index 4 is the same index PreCompileImage uses for the parameter RAM resource; here the code
  /// segment is taken from it.
  /// </summary>
  public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    CreateImageContext.MemoryResource appRom = ctxt.MemResources[4];
    CreateImageContext.Segment segProg = appRom.GetSegmentById(CreateImageContext.SegmentId.CodeSegment);
    
    // apply rom data, alloc seg data
    byte[] romData = new byte[] {0xCD, 0x00, 0x00, 0x1A, 0x02, 0x01, 0xDF, 0x02, 0x1B, 0x02};
    // AllocData returns the start of the newly reserved 10 bytes inside the code segment. The copy
    // and the relocation entry both use this start, so the block can land at any position.
    UInt32 offset = segProg.AllocData((UInt32)romData.Length);
    // Array.Copy requires segProg.Data to extend to offset plus the block length; otherwise it
    // throws ArgumentException. The following relocation entry is relative to the same offset: if
    // AllocData returns 40, the entry is recorded at 41.
    System.Array.Copy(romData, 0, segProg.Data, offset, (Int32)romData.Length);

    
    // update rel tab
    segProg.AddRomRelocInfo(offset + 0x01, CreateImageContext.RelocKind.ABS, CreateImageContext.SystemFunctionIndex.Ex77);
  }

  // ***************************************************************************************
  #region Child classes for channel objects
  // ***************************************************************************************
  
  [System.Serializable]
  [ChannelAttribute("BC47F281-0D74-4B75-9295-A49909FE0AA2", Conditional = false)]
  public class Kanal_A_K0 : Channel
  {
    /// <summary>
    /// The private parameterless constructor is used only by Create.
    /// </summary>
    private Kanal_A_K0() {}
    /// <summary>
    /// This is the serialization constructor, which hands SerializationInfo straight to the Channel
    /// base.
    /// </summary>
    protected Kanal_A_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    /// <summary>
    /// Channel index 0 gets two resource texts here. Channels B_K1 and D_K3 pass an empty second
    /// text instead.
    /// </summary>
    public static Kanal_A_K0 Create()
    {
      Kanal_A_K0 _this = new Kanal_A_K0();
      _this.Initialize(ResourceFactory.RManager.GetString("text1502_Kanal_A"), 0, ResourceFactory.RManager.GetString("text1503_Kanal_A_B"), 0, true, 1, new System.Guid("BC47F281-0D74-4B75-9295-A49909FE0AA2"));
      return _this;
    }

    /// <summary>
    /// A fresh array is returned on each read, so callers can modify it without affecting later
    /// reads. Unlike the B_K1 channel, this list includes Appl0007_Jalousie.
    /// </summary>
    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    /// <summary>
    /// DoubleChannel and NextChannel hold sibling class names as plain strings, so renaming a
    /// nested class does not update them. NextChannel forms the chain K0 to K1 to K2 to K3.
    /// DoubleChannel pairs K0 with K1 and K2 with K3.
    /// </summary>
    public override System.String[] DoubleChannel { get { return new System.String[] {"Kanal_B_K1"}; } }
    public override System.String NextChannel { get { return "Kanal_B_K1"; } }
   

  }

  /// <summary>
  /// This channel class has no DoubleChannel override. Its Applications list drops
  /// Appl0007_Jalousie, and Initialize passes index 1 with an empty second text.
  /// </summary>
  [System.Serializable]
  [ChannelAttribute("48A8E023-ACA6-44E3-BDDA-B2F88CB0ED7D", Conditional = false)]
  public class Kanal_B_K1 : Channel
  {
    private Kanal_B_K1() {}
    protected Kanal_B_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Kanal_B_K1 Create()
    {
      Kanal_B_K1 _this = new Kanal_B_K1();
      _this.Initialize(ResourceFactory.RManager.GetString("text1504_Kanal_B"), 1, "", 0, true, 2, new System.Guid("48A8E023-ACA6-44E3-BDDA-B2F88CB0ED7D"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    public override System.String NextChannel { get { return "Kanal_C_K2"; } }
   

  }

  /// <summary>
  /// This channel mirrors Kanal_A_K0 at index 2. It has its own second resource text, passes 1
  /// where the A channel passes 0, and is paired with Kanal_D_K3.
  /// </summary>
  [System.Serializable]
  [ChannelAttribute("B94F4673-CCEB-4F91-A089-54141C024DB0", Conditional = false)]
  public class Kanal_C_K2 : Channel
  {
    private Kanal_C_K2() {}
    protected Kanal_C_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Kanal_C_K2 Create()
    {
      Kanal_C_K2 _this = new Kanal_C_K2();
      _this.Initialize(ResourceFactory.RManager.GetString("text1505_Kanal_C"), 2, ResourceFactory.RManager.GetString("text1506_Kanal_C_D"), 1, true, 3, new System.Guid("B94F4673-CCEB-4F91-A089-54141C024DB0"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    public override System.String[] DoubleChannel { get { return new System.String[] {"Kanal_D_K3"}; } }
    public override System.String NextChannel { get { return "Kanal_D_K3"; } }
   

  }

  /// <summary>
  /// This is the last channel in the chain. It overrides neither NextChannel nor DoubleChannel, so
  /// it keeps whatever the Channel base returns for them.
  /// </summary>
  [System.Serializable]
  [ChannelAttribute("547E31B4-6EB3-4473-8FA8-5B311A5F6AAA", Conditional = false)]
  public class Kanal_D_K3 : Channel
  {
    private Kanal_D_K3() {}
    protected Kanal_D_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Kanal_D_K3 Create()
    {
      Kanal_D_K3 _this = new Kanal_D_K3();
      _this.Initialize(ResourceFactory.RManager.GetString("text1507_Kanal_D"), 3, "", 0, true, 4, new System.Guid("547E31B4-6EB3-4473-8FA8-5B311A5F6AAA"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
   

  }



  #endregion
}


/// <summary>
/// The switching actuator follows the same Create, PreCompileImage and PostCompileImage pattern as
/// the binary inputs. It differs in its catalogue data, one parameter byte, a larger code block
/// with three relocations, and two output channels.
/// </summary>
[System.Serializable]
[ProductAttribute("BCU1", "50732A2C-42CE-4936-B2F1-1DB6939A4D59", Conditional = false)]
public class Pr_BCU1_6989_101_Schaltaktor_2f_6A_REG : Product
{
  private Pr_BCU1_6989_101_Schaltaktor_2f_6A_REG() {}

  public static Pr_BCU1_6989_101_Schaltaktor_2f_6A_REG Create()
  {
    Pr_BCU1_6989_101_Schaltaktor_2f_6A_REG _this = new Pr_BCU1_6989_101_Schaltaktor_2f_6A_REG();

    // The numeric product number 16989 differs from the "6989-101" strings passed alongside it.
    // The value 16794205 takes the slot that holds 16784204 in the 6988 product.
    _this.Initialize(ResourceFactory.RManager.GetString("text1508_Schaltaktor_2f_6A_REG"), BCUType.BCU1, (UInt32)16989, "6989-101", 17, ProductType.Schaltaktor, (UInt32)35073, Status.Released, "6989-101", "", "6989", 0, 16794205, 0, (UInt16)4115, 0, IconID.Null, DialogID.ChannelDialog, new System.Guid("50732A2C-42CE-4936-B2F1-1DB6939A4D59"));

    return _this;
  }

  public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    CreateImageContext.MemoryResource userRam = ctxt.MemResources[4];
    CreateImageContext.MemoryResource appRam = ctxt.MemResources[2];
    CreateImageContext.MemoryResource parTab = ctxt.MemResources[3];

    CreateImageContext.Segment segPar = userRam.GetSegmentById(CreateImageContext.SegmentId.ParameterRAM);
    // Byte 9 is 0x13 here, against 2 in both binary-input products. The other parameter bytes and
    // all allocations are identical to theirs.
    segPar.Data[9] = 0x13;
    segPar.Data[10] = 0x10;
    segPar.Data[11] = 0x00;
    segPar.Data[12] = 0x00;
    segPar.Data[16] = 0xe7;
    
    CreateImageContext.Segment segRelocTab = appRam.GetSegmentById(CreateImageContext.SegmentId.AppRelocTab);
    segRelocTab.AllocData(2);

    CreateImageContext.Segment segAssocTab = parTab.GetSegmentById(CreateImageContext.SegmentId.AssocTab);
    segAssocTab.AllocData(36);
    ctxt.AllocSystemTimer(3);
    ctxt.AllocUserTimerTabEntries(4);
  }

  public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    CreateImageContext.MemoryResource appRom = ctxt.MemResources[4];
    CreateImageContext.Segment segProg = appRom.GetSegmentById(CreateImageContext.SegmentId.CodeSegment);
    
    // apply rom data, alloc seg data
    byte[] romData = new byte[] {0xa6, 0x02, 0xcd, 0x00, 0x00, 0x24, 0x43, 0x0e, 0xcf, 0x35, 0xbe, 0xce, 0xe6, 0xdb, 0x44, 0xb6, 0xdf, 0xe4, 0x20, 0x22, 0x12, 0x26, 0x05, 0x25, 0x0e, 0x0d, 0xcf, 0x0b, 0x3c, 0xce, 0x05, 0xce, 0x04, 0x15, 0xce, 0x1c, 0xcf, 0x20, 0x23, 0x9f, 0x27, 0x06, 0x6c, 0xdb, 0xaa, 0xfc, 0x20, 0x04, 0x6f, 0xdb, 0xaa, 0xf8, 0xcd, 0x3d, 0x35, 0xae, 0x14, 0xad, 0x0a, 0x1e, 0xcf, 0x20, 0xdd, 0x1f, 0xcf, 0x1d, 0x02, 0xae, 0x3c, 0xa6, 0x21, 0xcd, 0x00, 0x00};
    // The block is 74 bytes long, and the three relocation positions below are counted from its
    // start. Inserting or removing bytes before a position shifts where that entry must point.
    UInt32 offset = segProg.AllocData((UInt32)romData.Length);
    System.Array.Copy(romData, 0, segProg.Data, offset, (Int32)romData.Length);

    
    // update rel tab
    segProg.AddRomRelocInfo(offset + 0x03, CreateImageContext.RelocKind.ABS, CreateImageContext.SystemFunctionIndex.Ex11);
    // 0x35 is 53 bytes into the block. Each entry ties its position to a different
    // SystemFunctionIndex member.
    segProg.AddRomRelocInfo(offset + 0x35, CreateImageContext.RelocKind.ABS, CreateImageContext.SystemFunctionIndex.Ex19);
    // 0x48 is 72, two below the 74-byte block length, so this entry sits at the block's end.
    // Shortening the block would move it outside the copied bytes.
    segProg.AddRomRelocInfo(offset + 0x48, CreateImageContext.RelocKind.ABS, CreateImageContext.SystemFunctionIndex.Ex10);
  }

  // ***************************************************************************************
  #region Child classes for channel objects
  // ***************************************************************************************
  
  [System.Serializable]
  [ChannelAttribute("5D11B21C-5486-47CF-A14A-5A16C6EE4D24", Conditional = false)]
  public class Ausgang_A_K0 : Channel
  {
    private Ausgang_A_K0() {}
    protected Ausgang_A_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Ausgang_A_K0 Create()
    {
      Ausgang_A_K0 _this = new Ausgang_A_K0();
      _this.Initialize(ResourceFactory.RManager.GetString("text1509_Ausgang_A"), 0, ResourceFactory.RManager.GetString("text1510_Ausgang_A_B"), 0, true, 1, new System.Guid("5D11B21C-5486-47CF-A14A-5A16C6EE4D24"));
      return _this;
    }

    /// <summary>
    /// Both outputs offer the same three applications and declare no DoubleChannel or NextChannel
    /// overrides, so neither output is linked to the other.
    /// </summary>
    public override System.String[] Applications { get { return new System.String[] {"Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung"}; } }
   

  }

  [System.Serializable]
  [ChannelAttribute("D0CE1D2F-98FF-45CC-8D50-BF9BD88B055C", Conditional = false)]
  public class Ausgang_B_K1 : Channel
  {
    private Ausgang_B_K1() {}
    protected Ausgang_B_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Ausgang_B_K1 Create()
    {
      Ausgang_B_K1 _this = new Ausgang_B_K1();
      _this.Initialize(ResourceFactory.RManager.GetString("text1511_Ausgang_B"), 1, "", 0, true, 2, new System.Guid("D0CE1D2F-98FF-45CC-8D50-BF9BD88B055C"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0020_Schalten", "Appl0021_Treppenlichtfunktion", "Appl0022_Ein__Ausschaltverzoegerung"}; } }
   

  }



  #endregion
}


/// <summary>
/// This product is identical to the 6988 product in its image hooks, its parameter bytes, its
/// 10-byte code block with one relocation at offset plus 1, and its four-channel layout. Only the
/// catalogue data and the channel GUIDs and texts differ.
/// </summary>
[System.Serializable]
[ProductAttribute("BCU1", "E4C2A5F5-0360-4486-B037-CE27A144815F", Conditional = false)]
public class Pr_BCU1_6991_Binaereingang_424V_REG : Product
{
  private Pr_BCU1_6991_Binaereingang_424V_REG() {}

  public static Pr_BCU1_6991_Binaereingang_424V_REG Create()
  {
    Pr_BCU1_6991_Binaereingang_424V_REG _this = new Pr_BCU1_6991_Binaereingang_424V_REG();

    // This is the only product here marked Status.Old, and it passes 0 where the others pass
    // 16784204 or 16794205.
    _this.Initialize(ResourceFactory.RManager.GetString("text1512_Binaereingang_424V_REG"), BCUType.BCU1, (UInt32)6991, "6991", 17, ProductType.Binaereingang, (UInt32)27025, Status.Old, "6991", "", "6991", 0, 0, 0, (UInt16)4115, 0, IconID.Null, DialogID.ChannelDialog, new System.Guid("E4C2A5F5-0360-4486-B037-CE27A144815F"));

    return _this;
  }

  public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    CreateImageContext.MemoryResource userRam = ctxt.MemResources[4];
    CreateImageContext.MemoryResource appRam = ctxt.MemResources[2];
    CreateImageContext.MemoryResource parTab = ctxt.MemResources[3];

    CreateImageContext.Segment segPar = userRam.GetSegmentById(CreateImageContext.SegmentId.ParameterRAM);
    // Byte 9 is 2, matching the 6988 product.
    segPar.Data[9] = 2;
    segPar.Data[10] = 0x10;
    segPar.Data[11] = 0x00;
    segPar.Data[12] = 0x00;
    segPar.Data[16] = 0xe7;
    
    CreateImageContext.Segment segRelocTab = appRam.GetSegmentById(CreateImageContext.SegmentId.AppRelocTab);
    segRelocTab.AllocData(2);

    CreateImageContext.Segment segAssocTab = parTab.GetSegmentById(CreateImageContext.SegmentId.AssocTab);
    segAssocTab.AllocData(36);
    ctxt.AllocSystemTimer(3);
    ctxt.AllocUserTimerTabEntries(4);
  }

  public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
  {
    CreateImageContext.MemoryResource appRom = ctxt.MemResources[4];
    CreateImageContext.Segment segProg = appRom.GetSegmentById(CreateImageContext.SegmentId.CodeSegment);
    
    // apply rom data, alloc seg data
    byte[] romData = new byte[] {0xCD, 0x00, 0x00, 0x1A, 0x02, 0x01, 0xDF, 0x02, 0x1B, 0x02};
    UInt32 offset = segProg.AllocData((UInt32)romData.Length);
    System.Array.Copy(romData, 0, segProg.Data, offset, (Int32)romData.Length);

    
    // update rel tab
    segProg.AddRomRelocInfo(offset + 0x01, CreateImageContext.RelocKind.ABS, CreateImageContext.SystemFunctionIndex.Ex77);
  }

  // ***************************************************************************************
  #region Child classes for channel objects
  // ***************************************************************************************
  
  [System.Serializable]
  [ChannelAttribute("A6D04569-8A4C-4BB4-9BD4-4F3541749615", Conditional = false)]
  public class Eingang_A_K0 : Channel
  {
    private Eingang_A_K0() {}
    protected Eingang_A_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Eingang_A_K0 Create()
    {
      Eingang_A_K0 _this = new Eingang_A_K0();
      _this.Initialize(ResourceFactory.RManager.GetString("text1493_Eingang_A"), 0, ResourceFactory.RManager.GetString("text1494_Eingang_A_B"), 0, true, 1, new System.Guid("A6D04569-8A4C-4BB4-9BD4-4F3541749615"));
      return _this;
    }

    /// <summary>
    /// These lists match those of Kanal_A_K0. The chain runs Eingang_A_K0 through Eingang_D_K3,
    /// with A paired to B and C paired to D.
    /// </summary>
    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    public override System.String[] DoubleChannel { get { return new System.String[] {"Eingang_B_K1"}; } }
    public override System.String NextChannel { get { return "Eingang_B_K1"; } }
   

  }

  [System.Serializable]
  [ChannelAttribute("5A49B58D-A079-4B88-B25A-AE25A022DD4B", Conditional = false)]
  public class Eingang_B_K1 : Channel
  {
    private Eingang_B_K1() {}
    protected Eingang_B_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Eingang_B_K1 Create()
    {
      Eingang_B_K1 _this = new Eingang_B_K1();
      _this.Initialize(ResourceFactory.RManager.GetString("text1495_Eingang_B"), 1, "", 0, true, 2, new System.Guid("5A49B58D-A079-4B88-B25A-AE25A022DD4B"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    public override System.String NextChannel { get { return "Eingang_C_K2"; } }
   

  }

  [System.Serializable]
  [ChannelAttribute("C3F56948-C319-4F42-95FD-19CABE0DA74D", Conditional = false)]
  public class Eingang_C_K2 : Channel
  {
    private Eingang_C_K2() {}
    protected Eingang_C_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Eingang_C_K2 Create()
    {
      Eingang_C_K2 _this = new Eingang_C_K2();
      _this.Initialize(ResourceFactory.RManager.GetString("text1496_Eingang_C"), 2, ResourceFactory.RManager.GetString("text1497_Eingang_C_D"), 1, true, 3, new System.Guid("C3F56948-C319-4F42-95FD-19CABE0DA74D"));
      return _this;
    }

    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0007_Jalousie", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
    public override System.String[] DoubleChannel { get { return new System.String[] {"Eingang_D_K3"}; } }
    public override System.String NextChannel { get { return "Eingang_D_K3"; } }
   

  }

  [System.Serializable]
  [ChannelAttribute("5636553D-396A-405F-AE22-C2DE9A655E2A", Conditional = false)]
  public class Eingang_D_K3 : Channel
  {
    private Eingang_D_K3() {}
    protected Eingang_D_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    public static Eingang_D_K3 Create()
    {
      Eingang_D_K3 _this = new Eingang_D_K3();
      _this.Initialize(ResourceFactory.RManager.GetString("text1498_Eingang_D"), 3, "", 0, true, 4, new System.Guid("5636553D-396A-405F-AE22-C2DE9A655E2A"));
      return _this;
    }

    /// <summary>
    /// This is the chain's final channel, with no NextChannel or DoubleChannel override.
    /// </summary>
    public override System.String[] Applications { get { return new System.String[] {"Appl0004_Taster", "Appl0006_Dimmer", "Appl0010_Lichtwertspeicher", "Appl0011_Lichtszene", "Appl0001_Inaktiv"}; } }
   

  }



  #endregion
}


}
