/*
 * Describes one BCU1 dimmer device with an LCD for the product catalogue, and prepares that
 * device's memory image before compilation. The outer Product subclass and every nested channel,
 * parameter and variable class follow one pattern. A private constructor leaves the static Create
 * as the only way to get an instance, and Create calls Initialize with fixed values and a Guid
 * equal to the one in the class attribute. A parameter that carries a VariableID names a nested
 * Variable class by its exact class name, and that class supplies the labelled options or the
 * numeric range. PreCompileImage works only on the context and image data it is handed.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
  /// <summary>
  /// The Guid string in ProductAttribute is repeated as the last argument to Initialize in Create.
  /// Nothing in this class compares the two, so keep them identical when either is edited.
  /// </summary>
  [Serializable()]
  [ProductAttribute("BCU1",	"2C18A1E4-43A1-4F8D-B3E4-F894EF114DF5", Conditional = false)]
  public class Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz : Product
  {
    /// <summary>
    /// Empty and private, so outside code gets an instance only through Create.
    /// </summary>
    private Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz()
    {
    }

    /// <summary>
    /// Builds a new product on every call; nothing is cached, so two calls return two separate
    /// objects carrying the same catalogue values.
    /// </summary>
    public static Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz Create()
    {
      Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz product = new Pr_BCU1_6932U_6323_Dimmaktor_UP_triton_3f_LCD_Lsz();
      // Initialize takes its arguments by position, so inserting, removing or moving one shifts
      // the meaning of every later value. The display name is fetched from the resources by key
      // each time Create runs; all other values are literals passed as written.
      product.Initialize
      (
        ResourceFactory.RManager.GetString("text892_Dimmaktor_UP_triton_3f_LCD_Lsz"),
        BCUType.BCU1, //BCUtype
        13223U,
        "6932U+6323",
        16U,
        ProductType.Device,
        25379U, //Productnumber
        Status.Released, //Status
        "6323-24LSZ", //Productname
        "6932U_P", //Filepath
        "6932_101", //Appname
        98U, //Mask
        33567655, //ManuMask
        0, //lowest apiversion supporting this product
        0x1013,
        1, //Image version
        IconID.Dimmer_UP, //IconID
        DialogID.Output_DIMMER_Triton_UP_4f, //DialogID
        new Guid("2C18A1E4-43A1-4F8D-B3E4-F894EF114DF5")
      );
      return product;
    }

    /// <summary>
    /// Fills the memory image before compilation: fixed display defaults go into the system page
    /// segment, then space for the interface object tables, global parameters, timers and the
    /// external function table is reserved. It uses memory resources 2, 3 and 4 by index, so it
    /// relies on the context listing them in that order.
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
      // The locals do not follow index order: the system page segment comes from resource 4, the
      // first interface object table from resource 2 and the second from resource 3.
      CreateImageContext.MemoryResource deviceData1 = ctxt.MemResources[4];
      CreateImageContext.MemoryResource interfaceObjectList1 = ctxt.MemResources[2];
      // The writes below index Data at positions up to 16, so the BCUTypeMask segment of resource
      // 4 must hold at least 17 bytes.
      CreateImageContext.MemoryResource groupObjectAddressList = ctxt.MemResources[3];
      // Bytes 9, 11 and 12 of the system page segment get their defaults on every precompile.
      CreateImageContext.Segment segment1 = deviceData1.GetSegmentById(CreateImageContext.SegmentId.BCUTypeMask);
      //lcd display defualt enum
      segment1.Data[9] = 0x0E;
      // lcd display on state rel hour
      segment1.Data[11] = 0x00;
      // lcd on state publish 
      segment1.Data[12] = 0x00;
      // Byte 16 of the segment is preset to 0xEF; the meaning of this value is not
      // shown, so keep it unless the device firmware's layout is known.
      segment1.Data[16] = 0xEF;
      // The same segment id, InterfaceObjectTable, is looked up here in resource 2 and below in
      // resource 3, so the allocations of 3 and 96 go to the tables of two different resources.
      CreateImageContext.Segment segment2 = interfaceObjectList1.GetSegmentById(CreateImageContext.SegmentId.InterfaceObjectTable);
      //all channel on
      segment2.AllocData(3);
      // 96 is 32 × 3, which matches the 32 objects named in the note below at three units each.
      CreateImageContext.Segment segment3 = groupObjectAddressList.GetSegmentById(CreateImageContext.SegmentId.InterfaceObjectTable);
      //reserve 32 interface objects
      segment3.AllocData(96);
      // GlobalParameters is passed by ref, so the call may replace the reference stored in data;
      // read it from data after this line rather than from a copy taken earlier. changeHint is
      // used only here.
      ctxt.CreateStdGlobalParameters(this, 5U, ref data.GlobalParameters, changeHint);
      // Timer counts are requested from the context itself, not from a segment. The figures 3
      // system timers and 7 user timer entries are fixed and do not depend on which applications
      // the channels use.
      ctxt.AllocSystemTimer(3);
      ctxt.AllocUserTimerTabEntries(7);
      // Set unconditionally, like every step here. This method never branches on changeHint or on
      // parameter values, so it produces the same layout whatever the user has configured.
      ctxt.ExternalFunctionTable = true;
    }

    /// <summary>
    /// The class suffixes K0 to K5 on the six channels go with K-Index values 1 to 6 passed in
    /// their Create methods, so the number in a class name is one below its K-Index.
    /// </summary>
    [Serializable()]
    [Channel("F7D87409-57B4-4A1B-888E-0FAD5982CFA4", Conditional = false)]
    public class LCD_Display_K0 : Channel
    {
      private LCD_Display_K0()
      {
      }

      /// <summary>
      /// Serialization constructor for the [Serializable] class. It passes info and context
      /// straight to Channel; the class declares no fields of its own, so whatever is restored is
      /// read by the base class.
      /// </summary>
      protected LCD_Display_K0(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static LCD_Display_K0 Create()
      {
        LCD_Display_K0 channel = new LCD_Display_K0();
        // App-Ref is 0 for this channel, the backlight channel and the first rocker channel; only
        // the second rocker, third rocker and output channels pass 1, 2 and 3. All six channels
        // pass an empty image string and true for active by default.
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("text169_LCD_Display"),
          0U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          1, //K-Index
          new Guid("F7D87409-57B4-4A1B-888E-0FAD5982CFA4")
        );
        return channel;
      }

      /// <summary>
      /// Builds a new array on every get, so a caller that changes the returned array does not
      /// affect later reads. The three application names are used exactly as written.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                              "Appl0111_5_LCD_Texte",
                              "Appl0112_2_LDC_Texte",
                              "Appl0001_Inaktiv"};
        }
      }

    }

    /// <summary>
    /// Backlight channel with K-Index 2 and a single application.
    /// </summary>
    [Serializable()]
    [Channel("96371E9B-0C2C-44F6-8BBD-CC6EAB6065D4", Conditional = false)]
    public class Hinterleuchtung_K1 : Channel
    {
      private Hinterleuchtung_K1()
      {
      }

      protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static Hinterleuchtung_K1 Create()
      {
        Hinterleuchtung_K1 channel = new Hinterleuchtung_K1();
        // Same argument layout as the LCD channel; only the resource key, K-Index and Guid differ.
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
          0U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          2, //K-Index
          new Guid("96371E9B-0C2C-44F6-8BBD-CC6EAB6065D4")
        );
        return channel;
      }

      /// <summary>
      /// The list has one entry, so this channel offers no choice of application.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                              "Appl0114_Schalten" };
        }
      }

    }

    /// <summary>
    /// First of three rocker channels, K-Index 3 and App-Ref 0.
    /// </summary>
    [Serializable()]
    [Channel("5181DC25-3584-4BA8-B236-479BA329D373", Conditional = false)]
    public class Wippe_1_K2 : Channel
    {
      private Wippe_1_K2()
      {
      }

      protected Wippe_1_K2(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static Wippe_1_K2 Create()
      {
        Wippe_1_K2 channel = new Wippe_1_K2();
        // App-Ref 0 here, while the second and third rockers pass 1 and 2.
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("Text_Wippe_1"),
          0U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          3, //K-Index
          new Guid("5181DC25-3584-4BA8-B236-479BA329D373")
        );
        return channel;
      }

      /// <summary>
      /// The three rocker channels offer the same six application names, each list in its own
      /// order. An edit to one list is not carried over to the other two.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                              "Appl0107_Dimmer___LED",
                              "Appl0106_Schalter___LED",
                              "Appl0108_Jalousie___LED",
                              "Appl0105_Taster___LED",
                              "Appl0104_Lichtszene",
                              "Appl0113_Inaktiv"
                              };
        }
      }

    }

    /// <summary>
    /// Second rocker channel, K-Index 4 and App-Ref 1.
    /// </summary>
    [Serializable()]
    [Channel("14CA0D2A-E8AB-45D4-9AE1-98FE746A7655", Conditional = false)]
    public class Wippe_2_K3 : Channel
    {
      private Wippe_2_K3()
      {
      }

      protected Wippe_2_K3(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static Wippe_2_K3 Create()
      {
        Wippe_2_K3 channel = new Wippe_2_K3();
        // Apart from the resource key, K-Index and Guid, only App-Ref (1U) differs from the first
        // rocker's Initialize call.
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("Text_Wippe_2"),
          1U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          4, //K-Index
          new Guid("14CA0D2A-E8AB-45D4-9AE1-98FE746A7655")
        );
        return channel;
      }

      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                              "Appl0106_Schalter___LED",
                              "Appl0107_Dimmer___LED",
                              "Appl0108_Jalousie___LED",
                              "Appl0105_Taster___LED",
                              "Appl0104_Lichtszene",
                              "Appl0113_Inaktiv"
                              };
        }
      }

    }

    /// <summary>
    /// Third rocker channel, K-Index 5 and App-Ref 2.
    /// </summary>
    [Serializable()]
    [Channel("00233125-DDC7-4BCE-A0F1-91037B31FB51", Conditional = false)]
    public class Wippe_3_K4 : Channel
    {
      private Wippe_3_K4()
      {
      }

      protected Wippe_3_K4(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static Wippe_3_K4 Create()
      {
        Wippe_3_K4 channel = new Wippe_3_K4();
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("Text_Wippe_3"),
          2U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          5, //K-Index
          new Guid("00233125-DDC7-4BCE-A0F1-91037B31FB51")
        );
        return channel;
      }

      /// <summary>
      /// This list starts with the light scene entry, while the other two rocker lists start with
      /// the dimmer or switch entry.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                                "Appl0104_Lichtszene",
                                "Appl0106_Schalter___LED",
                                "Appl0107_Dimmer___LED",
                                "Appl0108_Jalousie___LED",
                                "Appl0105_Taster___LED",
                                "Appl0113_Inaktiv"
                              };
        }
      }

    }

    /// <summary>
    /// Output channel with K-Index 6 and App-Ref 3, the highest values of both among the channels.
    /// </summary>
    [Serializable()]
    [Channel("70641826-B7CF-4449-AB85-E5DAABBEDDF8", Conditional = false)]
    public class Ausgang_K5 : Channel
    {
      private Ausgang_K5()
      {
      }

      protected Ausgang_K5(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
      }

      public static Ausgang_K5 Create()
      {
        Ausgang_K5 channel = new Ausgang_K5();
        channel.Initialize
        (
          ResourceFactory.RManager.GetString("text714_Ausgang"),
          3U, //App-Ref
          "", //Image string
          0U, 
          true, //aktiv as default 
          6, //K-Index
          new Guid("70641826-B7CF-4449-AB85-E5DAABBEDDF8")
        );
        return channel;
      }

      /// <summary>
      /// One entry only, so the output channel always reports the same application.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          //return all posible applications of a channel
          return new string[] { 
                              "Appl0120_Dimmen" };
        }
      }

    }

    /// <summary>
    /// Par0 to Par2 form a group on consecutive PIDs 0, 1 and 2. Each has AddressRel 1, Start 1,
    /// AllowedValue 0xFF, K-Index 0, an empty hint and a null VariableID, so no option class is
    /// linked to them. They also pass false as the flag before the Guid, where Par3 to Par9 pass
    /// true.
    /// </summary>
    [Serializable()]
    [Parameter("A97832BC-EB12-4674-A1BB-DC24DFC5AA1D", Conditional = false)]
    public class Par0_Enum : Parameter
    {
      private Par0_Enum()
      {
      }

      public static Par0_Enum Create()
      {
        Par0_Enum param = new Par0_Enum();
        // Default 0xC4 is taken as given; it fits within the 0xFF AllowedValue.
        param.Initialize
          (
          0U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0xFFUL,                                 // 0x_6    AllowedValue
          (byte)0,
          0xC4L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          String.Empty,                           // 0x      Hint
          null,                                   // 0x      VariableID
          0,                                      //         K-Index
          0U,                                     //         Array-Index
          false,
          new Guid("A97832BC-EB12-4674-A1BB-DC24DFC5AA1D")
          );
        return param;
      }

    }

    /// <summary>
    /// Same layout as Par0 on PID 1, with default 0x85.
    /// </summary>
    [Serializable()]
    [Parameter("5F374EA1-60A9-456B-8693-5936CA10B492", Conditional = false)]
    public class Par1_Enum : Parameter
    {
      private Par1_Enum()
      {
      }

      public static Par1_Enum Create()
      {
        Par1_Enum param = new Par1_Enum();
        param.Initialize
          (
          1U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0xFFUL,                                 // 0x_6    AllowedValue
          (byte)0,
          0x85L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          String.Empty,                           // 0x      Hint
          null,                                   // 0x      VariableID
          0,                                      //         K-Index
          0U,                                     //         Array-Index
          false,
          new Guid("5F374EA1-60A9-456B-8693-5936CA10B492")
          );
        return param;
      }

    }

    /// <summary>
    /// Same layout as Par0 on PID 2, with default 0xBF.
    /// </summary>
    [Serializable()]
    [Parameter("AC0827D6-830E-402B-A2DF-3FDD2BF060D4", Conditional = false)]
    public class Par2_Enum : Parameter
    {
      private Par2_Enum()
      {
      }

      public static Par2_Enum Create()
      {
        Par2_Enum param = new Par2_Enum();
        param.Initialize
          (
          2U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0xFFUL,                                 // 0x_6    AllowedValue
          (byte)0,
          0xBFL,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          String.Empty,                           // 0x      Hint
          null,                                   // 0x      VariableID
          0,                                      //         K-Index
          0U,                                     //         Array-Index
          false,
          new Guid("AC0827D6-830E-402B-A2DF-3FDD2BF060D4")
          );
        return param;
      }

    }

    /// <summary>
    /// PID 3 is shared with Par4. AllowedValue 128 is 0x80, and Var3's option keys 0x00 and 0x80
    /// use only that top bit, while Par4 uses 0x70. The two settings therefore sit in separate bits
    /// of the same PID.
    /// </summary>
    [Serializable()]
    [Parameter("FDBD4BE9-89BC-4C6A-962B-E15FE407F0DE", Conditional = false)]
    public class Par3_Enum : Parameter
    {
      private Par3_Enum()
      {
      }

      public static Par3_Enum Create()
      {
        Par3_Enum param = new Par3_Enum();
        // The VariableID string must match the class name Var3_Wippe_1_hoert_auf exactly; it is
        // the only link between this parameter and its option table.
        param.Initialize
          (
          3U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          128UL,                                  // 0x_6    AllowedValue
          0,                                      //         Mask
          0x01L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),                     // 0x      Hint
          "Var3_Wippe_1_hoert_auf", // 0x      VariableID
          1,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("FDBD4BE9-89BC-4C6A-962B-E15FE407F0DE")
          );
        return param;
      }

    }

    /// <summary>
    /// Two-entry option table keyed 0x00 and 0x80, the same keys and labels as Var7. Var5 uses the
    /// same two labels at 0x00 and 0x08.
    /// </summary>
    [Serializable()]
    [Variable("718A3DA0-BF0C-449F-AAA6-1924CBE4E2DB")]
    public class Var3_Wippe_1_hoert_auf : Variable_Enum
    {
      private Var3_Wippe_1_hoert_auf()
      {
      }

      public static Var3_Wippe_1_hoert_auf Create()
      {
        Var3_Wippe_1_hoert_auf variable = new Var3_Wippe_1_hoert_auf();
        // OptionStruct is indexed by the stored values themselves (0x00, 0x80), not by list
        // positions 0 and 1.
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        os[0x80L] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        variable.Initialize
        (
          os,
          new Guid("718A3DA0-BF0C-449F-AAA6-1924CBE4E2DB")
        );
        return variable;
      }
    }

    /// <summary>
    /// Second setting on PID 3, K-Index 2, AllowedValue 0x70. Var4's keys 0x10 to 0x50 all lie
    /// inside those three bits; 0x60 and 0x70 would also fit the bits but have no label.
    /// </summary>
    [Serializable()]
    [Parameter("415CD7E8-0CCA-4E09-A776-F45FEDF5AA43", Conditional = false)]
    public class Par4_Enum : Parameter
    {
      private Par4_Enum()
      {
      }

      public static Par4_Enum Create()
      {
        Par4_Enum param = new Par4_Enum();
        param.Initialize
          (
          3U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0x70UL,                                 // 0x_6    AllowedValue
          0,                                      //         Mask
          0x00L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),                     // 0x      Hint
          "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", // 0x      VariableID
          2,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("415CD7E8-0CCA-4E09-A776-F45FEDF5AA43")
          );
        return param;
      }

    }

    /// <summary>
    /// The labels keyed Text_1 to Text_5 sit at steps of 0x10, so for example Text_3 maps to 0x30.
    /// The 0x00 entry uses a separate resource key, shared with Var6 and Var8.
    /// </summary>
    [Serializable()]
    [Variable("130F602F-AFA7-4A2C-89B1-4BE4D5415B58")]
    public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
    {
      private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
      {
      }

      public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
      {
        Var4_Verknuepfung_Wippe_1_mit_IR_Tasten variable = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
        // Keys use the upper nibble to match Par4's 0x70 field; Var6 holds the same labels in the
        // lower nibble.
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text106__");
        os[0x10L] = ResourceFactory.RManager.GetString("Text_1");
        os[0x20L] = ResourceFactory.RManager.GetString("Text_2");
        os[0x30L] = ResourceFactory.RManager.GetString("Text_3");
        os[0x40L] = ResourceFactory.RManager.GetString("Text_4");
        os[0x50L] = ResourceFactory.RManager.GetString("Text_5");
        variable.Initialize
        (
          os,
          new Guid("130F602F-AFA7-4A2C-89B1-4BE4D5415B58")
        );
        return variable;
      }
    }

    /// <summary>
    /// Four parameters share PID 4: Par5 (0x08), Par6 (0x07), Par7 (0x80) and Par8 (0x70). These
    /// values have no bits in common, and 0x80 + 0x70 + 0x08 + 0x07 = 0xFF, so together they cover
    /// all eight bits of one byte without overlap.
    /// </summary>
    [Serializable()]
    [Parameter("DB99112E-F0F0-4F8D-90A2-00E18A50AE36", Conditional = false)]
    public class Par5_Enum : Parameter
    {
      private Par5_Enum()
      {
      }

      public static Par5_Enum Create()
      {
        Par5_Enum param = new Par5_Enum();
        param.Initialize
          (
          4U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0x08UL,                                 // 0x_6    AllowedValue
          0,                                      //         Mask
          0x00L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),                     // 0x      Hint
          "Var5_Wippe_2_hoert_auf", // 0x      VariableID
          3,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("DB99112E-F0F0-4F8D-90A2-00E18A50AE36")
          );
        return param;
      }

    }

    /// <summary>
    /// Keys 0x00 and 0x08 use the single bit that Par5's AllowedValue 0x08 names.
    /// </summary>
    [Serializable()]
    [Variable("CAFAB3D0-09D1-4DCB-8940-EF82E96B0431")]
    public class Var5_Wippe_2_hoert_auf : Variable_Enum
    {
      private Var5_Wippe_2_hoert_auf()
      {
      }

      public static Var5_Wippe_2_hoert_auf Create()
      {
        Var5_Wippe_2_hoert_auf variable = new Var5_Wippe_2_hoert_auf();
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        os[0x08L] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        variable.Initialize
        (
          os,
          new Guid("CAFAB3D0-09D1-4DCB-8940-EF82E96B0431")
        );
        return variable;
      }
    }

    /// <summary>
    /// AllowedValue 0x07 covers the low three bits of PID 4. Var6's keys 0x01 to 0x05 lie inside
    /// it, while 0x06 and 0x07 fit but have no label.
    /// </summary>
    [Serializable()]
    [Parameter("4FD77FDD-768F-4C3C-85A5-08BBE5F4B242", Conditional = false)]
    public class Par6_Enum : Parameter
    {
      private Par6_Enum()
      {
      }

      public static Par6_Enum Create()
      {
        Par6_Enum param = new Par6_Enum();
        param.Initialize
          (
          4U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0x07UL,                                 // 0x_6    AllowedValue
          0,                                      //         Mask
          0x00L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),                     // 0x      Hint
          "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", // 0x      VariableID
          4,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("4FD77FDD-768F-4C3C-85A5-08BBE5F4B242")
          );
        return param;
      }

    }

    /// <summary>
    /// Same labels as Var4 and Var8, shifted down four bits. Text_3 is 0x03 here and 0x30 there, so
    /// for example 0x80, 0x30, 0x08 and 0x03 add to 0xBB with no field spilling into another.
    /// </summary>
    [Serializable()]
    [Variable("C081D71B-9AE0-4B7B-B617-9F9E8CA8608A")]
    public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
    {
      private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
      {
      }

      public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
      {
        Var6_Verknuepfung_Wippe_2_mit_IR_Tasten variable = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
        // Keys step by 1 instead of 0x10 so that they stay within Par6's 0x07 field.
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text106__");
        os[0x01L] = ResourceFactory.RManager.GetString("Text_1");
        os[0x02L] = ResourceFactory.RManager.GetString("Text_2");
        os[0x03L] = ResourceFactory.RManager.GetString("Text_3");
        os[0x04L] = ResourceFactory.RManager.GetString("Text_4");
        os[0x05L] = ResourceFactory.RManager.GetString("Text_5");
        variable.Initialize
        (
          os,
          new Guid("C081D71B-9AE0-4B7B-B617-9F9E8CA8608A")
        );
        return variable;
      }
    }

    /// <summary>
    /// Uses the top bit 0x80 on PID 4, just as Par3 does on PID 3, and is linked to Var7 with
    /// K-Index 5.
    /// </summary>
    [Serializable()]
    [Parameter("2896570E-54E9-4E38-9536-58226FEB6F0F", Conditional = false)]
    public class Par7_Enum : Parameter
    {
      private Par7_Enum()
      {
      }

      public static Par7_Enum Create()
      {
        Par7_Enum param = new Par7_Enum();
        param.Initialize
          (
          4U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          128UL,                                 // 0x_6    AllowedValue
          0,                                      //         Mask
          0x00L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),                     // 0x      Hint
          "Var7_Wippe_3_hoert_auf", // 0x      VariableID
          5,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("2896570E-54E9-4E38-9536-58226FEB6F0F")
          );
        return param;
      }

    }

    /// <summary>
    /// Key and label table identical to Var3, at 0x00 and 0x80.
    /// </summary>
    [Serializable()]
    [Variable("5822139A-25AB-4BBC-964C-DD3471AF8CC2")]
    public class Var7_Wippe_3_hoert_auf : Variable_Enum
    {
      private Var7_Wippe_3_hoert_auf()
      {
      }

      public static Var7_Wippe_3_hoert_auf Create()
      {
        Var7_Wippe_3_hoert_auf variable = new Var7_Wippe_3_hoert_auf();
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        os[0x80L] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        variable.Initialize
        (
          os,
          new Guid("5822139A-25AB-4BBC-964C-DD3471AF8CC2")
        );
        return variable;
      }
    }

    /// <summary>
    /// Mirrors Par4's 0x70 field, but on PID 4, with K-Index 6 and Var8 as its option table.
    /// </summary>
    [Serializable()]
    [Parameter("7511811B-192A-45F7-98CC-A11009FA2A26", Conditional = false)]
    public class Par8_Enum : Parameter
    {
      private Par8_Enum()
      {
      }

      public static Par8_Enum Create()
      {
        Par8_Enum param = new Par8_Enum();
        param.Initialize
          (
          4U,                                     // 0x_0    PID         
          (AddrAttribute)1,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0x70UL,                                 // 0x_6    AllowedValue
          0,                                      //         Mask
          0x00L,                                  // 0x_8    DefaultValue
          (ParamType)8,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),                     // 0x      Hint
          "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", // 0x      VariableID
          6,                                      //         K-Index
          0U,                                     //         Array-Index
          true,
          new Guid("7511811B-192A-45F7-98CC-A11009FA2A26")
          );
        return param;
      }

    }

    /// <summary>
    /// Key and label table identical to Var4: 0x00 plus 0x10 to 0x50.
    /// </summary>
    [Serializable()]
    [Variable("FF28E892-2181-4EBC-AA07-593A10F9DA6E")]
    public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
    {
      private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
      {
      }

      public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
      {
        Var8_Verknuepfung_Wippe_3_mit_IR_Tasten variable = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
        OptionStruct os = new OptionStruct();
        os[0x00L] = ResourceFactory.RManager.GetString("text106__");
        os[0x10L] = ResourceFactory.RManager.GetString("Text_1");
        os[0x20L] = ResourceFactory.RManager.GetString("Text_2");
        os[0x30L] = ResourceFactory.RManager.GetString("Text_3");
        os[0x40L] = ResourceFactory.RManager.GetString("Text_4");
        os[0x50L] = ResourceFactory.RManager.GetString("Text_5");
        variable.Initialize
        (
          os,
          new Guid("FF28E892-2181-4EBC-AA07-593A10F9DA6E")
        );
        return variable;
      }
    }

    /// <summary>
    /// Differs from the enum parameters in every addressing field: PID 266, AddressRel 0, ParamType
    /// 10 and K-Index 10. Its VariableID names an unsigned-range class rather than an option table.
    /// </summary>
    [Serializable()]
    [Parameter("ACF36999-CEC3-409E-ABBC-B9CED80585AC", Conditional = false)]
    public class Par9_Unsigned : Parameter
    {
      private Par9_Unsigned()
      {
      }

      public static Par9_Unsigned Create()
      {
        Par9_Unsigned param = new Par9_Unsigned();
        // Default 0x0A, which is 10, lies inside Var9's range of 0 to 0xFF; AllowedValue is also
        // 0xFF.
        param.Initialize
          (
          266U,                                     // 0x_0    PID         
          (AddrAttribute)0,                       // 0x_2    AddressRel
          1U,                                     // 0x_4    Start
          0xFFUL,                                 // 0x_6    AllowedValue
          (byte)0,
          0x0AL,                                  // 0x_8    DefaultValue
          (ParamType)10,                           // 0x_10   Type
          ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),                     // 0x      Hint
          "Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", // 0x      VariableID
          10,                                      //         K-Index
           0U,                                     //         Array-Index
           true,
          new Guid("ACF36999-CEC3-409E-ABBC-B9CED80585AC")
          );
        return param;
      }


    }

    /// <summary>
    /// Variable_UnSigned with a plain numeric range, so no OptionStruct is built.
    /// </summary>
    [Serializable()]
    [Variable("DF080523-F31C-451E-A20C-8A6698019B09")]
    public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
    {
      private Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
      {
      }

      public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
      {
        Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms variable = new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
        // Initialize takes the maximum before the minimum, so swapping the two literals would pass
        // 0 as the maximum and 0xFF as the minimum.
        variable.Initialize
        (
          0xFFUL,         // maxValue
          0x00ul,                                     //	minValue
        new Guid("DF080523-F31C-451E-A20C-8A6698019B09")
        );
        return variable;
      }

    }

  }
}
