/*
 * Describes one device for a product database: a Product subclass plus nested Channel, Parameter
 * and Variable classes, each built only through its static Create factory. That factory passes
 * fixed catalog values and a GUID to the base Initialize. For each class, the GUID matches the one
 * in its attribute. PreCompileImage runs against a CreateImageContext to patch header bytes and
 * reserve table space, global parameters and timers in the image. Labelled parameters name their
 * option class by a string that equals a nested Variable class name below. Each Variable class
 * supplies the allowed values that parameter offers.
 */
namespace RenvaTia.DBConvert
{
  using System;
  using System.Runtime.Serialization;
  using RenvaTia.ProductData;
  using RenvaTia.PDBEnums;

  /// <summary>
  /// Product entry for the device. The GUID in ProductAttribute is the same literal that Create
  /// passes to Initialize, so a change to one must be made to both.
  /// </summary>
  [Serializable]
  [ProductAttribute("BCU1", "4BA48782-FC7F-4A56-8EB3-F015A4CD42D1", Conditional=false)]
  public class Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz : Product
  {
    /// <summary>
    /// Private, so the only way to get an initialized instance is Create, which fills every field
    /// through Initialize.
    /// </summary>
    private Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz ()
    {
    }

    public static Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz Create()
    {
      Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz theProduct = new Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f_Lsz();
      // The display name comes from the resource manager by key, while all other values are
      // literals. The trailing Guid repeats the ProductAttribute GUID, and the version argument is
      // the BCEVersion enum narrowed to a byte.
      theProduct.Initialize (ResourceFactory.RManager.GetString("text814_Dimmaktor_UP_triton_3f_Lsz"), BCUType.Unknown, 13222, "6932U+6322-101", 16, ProductType.AKE_K, 25378, Status.Active, "6322-24-101LSZ", "6932U_P", "6932_101", 87, 0, 0, (ushort)4115, (byte)BCEVersion.Version01, IconID.KNXDevice, DialogID.Product, new System.Guid("4BA48782-FC7F-4A56-8EB3-F015A4CD42D1"));
      return theProduct;
    }

    /// <summary>
    /// Prepares the image before compilation. It edits the standard resource's header, sizes the
    /// EEPROM and flash table segments, and asks the context for global parameters and timers.
    /// Finally it sets a flag on the context, so the whole effect is seen through ctxt and
    /// data.GlobalParameters.
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
      // MemResources is indexed by the MemoryResourceId value cast to int, so the enum order must
      // match the array layout of the context.
      CreateImageContext.MemoryResource stdResource = ctxt.MemResources [(int) CreateImageContext.MemoryResourceId.STD];
      CreateImageContext.MemoryResource eepromResource = ctxt.MemResources [(int) CreateImageContext.MemoryResourceId.EEPROM];
      CreateImageContext.MemoryResource flashResource = ctxt.MemResources [(int) CreateImageContext.MemoryResourceId.FLASH];


      CreateImageContext.Segment header = stdResource.GetSegmentById(CreateImageContext.SegmentId.Header);
      // Four fixed header positions are overwritten, the highest being index 16, so the header
      // segment's Data must hold at least 17 entries or these writes fail.
      header.Data[9] = 0x0e;
      header.Data[11] = 0;
      header.Data[12] = 0;
      header.Data[16] = 0xEF;

      CreateImageContext.Segment tableEEP = eepromResource.GetSegmentById(CreateImageContext.SegmentId.Table);
      // The EEPROM table segment gets 3 units and the flash table segment 96, each through its own
      // Segment object.
      tableEEP.AllocData(3);

      CreateImageContext.Segment tableFLASH = flashResource.GetSegmentById(CreateImageContext.SegmentId.Table);
      tableFLASH.AllocData(96);

      // Passes 5 with this product and the change hint. GlobalParameters goes by ref, so the
      // context may replace the caller's reference in data rather than only filling it.
      ctxt.CreateStdGlobalParameters (this, 5, ref data.GlobalParameters, changeHint);
      // Reserves 3 system timers and 7 user timer table entries in the same context.
      ctxt.AllocSystemTimer (3);
      ctxt.AllocUserTimerTabEntries (7);

      // Set last, after all allocations, as a plain flag on the context.
      ctxt.ExternalFunctionTable = true;
    }

    /// <summary>
    /// First channel, offering a single application. Like the other channels, it pairs its
    /// ChannelAttribute GUID with the GUID given to Initialize.
    /// </summary>
    [Serializable]
    [ChannelAttribute("6D44F63C-4DFD-411A-8ABC-014C686CB972", Conditional=false)]    
    public class Hinterleuchtung_K0 : Channel
    {
    
      private Hinterleuchtung_K0 ()
      {
      }

      /// <summary>
      /// Constructor used when the channel is restored by runtime serialization; it hands all state
      /// to the Channel base.
      /// </summary>
      protected Hinterleuchtung_K0 (SerializationInfo info, StreamingContext context):
        base (info, context)
      {}

      public static Hinterleuchtung_K0 Create()
      {
        Hinterleuchtung_K0 theChannel = new Hinterleuchtung_K0();
        // Passes 0 as the second argument and 1 as the sixth. Across the five channels the sixth
        // argument runs 1 to 5 in declaration order, while the second runs 0, 0, 1, 2, 3.
        theChannel.Initialize (ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 1, new System.Guid("6D44F63C-4DFD-411A-8ABC-014C686CB972"));
        return theChannel;
      }

      public override string[] Applications
      {
        get
        {
          // A new array is built on every get, so a caller that changes the returned array does
          // not affect later calls.
          string[] _array = {"Appl0114_Schalten"};
          return _array;
        }
      }

    }

    [Serializable]
    [ChannelAttribute("004DACFB-D4FC-44E4-A28C-18CB27531E9F", Conditional=false)]    
    public class Wippe_1_K1 : Channel
    {
    
      private Wippe_1_K1 ()
      {
      }

      protected Wippe_1_K1 (SerializationInfo info, StreamingContext context):
        base (info, context)
      {}

      public static Wippe_1_K1 Create()
      {
        Wippe_1_K1 theChannel = new Wippe_1_K1();
        // Uses 0 for the second argument, the same as Hinterleuchtung_K0, and 2 for the sixth.
        theChannel.Initialize (ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 2, new System.Guid("004DACFB-D4FC-44E4-A28C-18CB27531E9F"));
        return theChannel;
      }

      public override string[] Applications
      {
        get
        {
          // The same six application names as Wippe_2_K2 and Wippe_3_K3, but with the dimmer entry
          // first rather than the switch entry.
          string[] _array = {"Appl0107_Dimmer___LED", "Appl0106_Schalter___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv"};
          return _array;
        }
      }

    }

    [Serializable]
    [ChannelAttribute("5B95AC95-DBA9-487A-9601-F5A685CAF29A", Conditional=false)]    
    public class Wippe_2_K2 : Channel
    {
    
      private Wippe_2_K2 ()
      {
      }

      protected Wippe_2_K2 (SerializationInfo info, StreamingContext context):
        base (info, context)
      {}

      public static Wippe_2_K2 Create()
      {
        Wippe_2_K2 theChannel = new Wippe_2_K2();
        theChannel.Initialize (ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 3, new System.Guid("5B95AC95-DBA9-487A-9601-F5A685CAF29A"));
        return theChannel;
      }

      public override string[] Applications
      {
        get
        {
          // Same set as Wippe_1_K1, with the switch entry first and the dimmer entry second.
          string[] _array = {"Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv"};
          return _array;
        }
      }

    }

    [Serializable]
    [ChannelAttribute("8D4C52DC-82C1-4370-AA3A-A6F37ADCCCB8", Conditional=false)]    
    public class Wippe_3_K3 : Channel
    {
    
      private Wippe_3_K3 ()
      {
      }

      protected Wippe_3_K3 (SerializationInfo info, StreamingContext context):
        base (info, context)
      {}

      public static Wippe_3_K3 Create()
      {
        Wippe_3_K3 theChannel = new Wippe_3_K3();
        theChannel.Initialize (ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 4, new System.Guid("8D4C52DC-82C1-4370-AA3A-A6F37ADCCCB8"));
        return theChannel;
      }

      public override string[] Applications
      {
        get
        {
          string[] _array = {"Appl0106_Schalter___LED", "Appl0107_Dimmer___LED", "Appl0108_Jalousie___LED", "Appl0105_Taster___LED", "Appl0104_Lichtszene", "Appl0001_Inaktiv"};
          return _array;
        }
      }

    }

    [Serializable]
    [ChannelAttribute("821055C2-14CA-4DD3-8C98-A7F04EE46665", Conditional=false)]    
    public class Ausgang_K4 : Channel
    {
    
      private Ausgang_K4 ()
      {
      }

      protected Ausgang_K4 (SerializationInfo info, StreamingContext context):
        base (info, context)
      {}

      public static Ausgang_K4 Create()
      {
        Ausgang_K4 theChannel = new Ausgang_K4();
        // Fourth channel: second argument 3, sixth argument 5, and a single dimming application.
        theChannel.Initialize (ResourceFactory.RManager.GetString("text714_Ausgang"), 3, "", 0, true, 5, new System.Guid("821055C2-14CA-4DD3-8C98-A7F04EE46665"));
        return theChannel;
      }

      public override string[] Applications
      {
        get
        {
          string[] _array = {"Appl0120_Dimmen"};
          return _array;
        }
      }

    }

    /// <summary>
    /// Par0_Enum, Par1_Enum and Par2_Enum have no label and pass null for the variable name plus
    /// false for the last flag. They differ only in their first argument (0, 1, 2), their sixth
    /// argument (196, 133, 191) and their GUID.
    /// </summary>
    [Serializable]
    [ParameterAttribute("B4B35DF2-FD50-4B11-8092-17C420D804CB", Conditional=false)]    
    public class Par0_Enum : Parameter
    {

      private Par0_Enum ()
      {
      }

      public static Par0_Enum Create()
      {
        Par0_Enum theParameter = new Par0_Enum();
        // Uses UserFlashAddr with 255 as the fourth argument, where the labelled parameters below
        // pass narrower values such as 128 or 7.
        theParameter.Initialize (0, AddrAttribute.UserFlashAddr, 1, 255, 0, 196, ParamType.Enum, "", null, 0, 0, false, new System.Guid("B4B35DF2-FD50-4B11-8092-17C420D804CB"));
        return theParameter;
      }
    }

    [Serializable]
    [ParameterAttribute("477B9D40-E9BC-46CD-8EAD-90C36884B6CD", Conditional=false)]    
    public class Par1_Enum : Parameter
    {

      private Par1_Enum ()
      {
      }

      public static Par1_Enum Create()
      {
        Par1_Enum theParameter = new Par1_Enum();
        theParameter.Initialize (1, AddrAttribute.UserFlashAddr, 1, 255, 0, 133, ParamType.Enum, "", null, 0, 0, false, new System.Guid("477B9D40-E9BC-46CD-8EAD-90C36884B6CD"));
        return theParameter;
      }
    }

    [Serializable]
    [ParameterAttribute("86EC7258-299B-4618-AD25-21CF598CBCC7", Conditional=false)]    
    public class Par2_Enum : Parameter
    {

      private Par2_Enum ()
      {
      }

      public static Par2_Enum Create()
      {
        Par2_Enum theParameter = new Par2_Enum();
        theParameter.Initialize (2, AddrAttribute.UserFlashAddr, 1, 255, 0, 191, ParamType.Enum, "", null, 0, 0, false, new System.Guid("86EC7258-299B-4618-AD25-21CF598CBCC7"));
        return theParameter;
      }
    }

    [Serializable]
    [ParameterAttribute("C5C5DE4B-0C2D-436B-A660-49D59BDE7DA5", Conditional=false)]    
    public class Par3_Enum : Parameter
    {

      private Par3_Enum ()
      {
      }

      public static Par3_Enum Create()
      {
        Par3_Enum theParameter = new Par3_Enum();
        // Passes the name of Var3_Wippe_1_hoert_auf as its option source, and 1 in the slot where
        // the later labelled parameters pass 2 through 6 and Par9 passes 10. The fourth argument
        // is 128, the sixth is 1 and the last flag is true.
        theParameter.Initialize (3, AddrAttribute.UserFlashAddr, 1, 128, 0, 1, ParamType.Enum, ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"), "Var3_Wippe_1_hoert_auf", 1, 0, true, new System.Guid("C5C5DE4B-0C2D-436B-A660-49D59BDE7DA5"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("75DA70FE-10DE-4BBE-B85D-5CBC77CE2FFE")] 
    public class Var3_Wippe_1_hoert_auf : Variable_Enum
    {
      private Var3_Wippe_1_hoert_auf ()
      {
      }

      public static Var3_Wippe_1_hoert_auf Create()
      {
        // Fills an OptionStruct keyed by numeric value, each key mapped to a localized text, then
        // hands it to Initialize with the class GUID.
        Var3_Wippe_1_hoert_auf theVariable = new Var3_Wippe_1_hoert_auf();
        OptionStruct optionStruct = new OptionStruct();
        // Keys 0 and 128 match the 128 that Par3_Enum passes as its fourth argument: one key is
        // zero and the other equals that value.
        optionStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        optionStruct[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        theVariable.Initialize (optionStruct, new System.Guid("75DA70FE-10DE-4BBE-B85D-5CBC77CE2FFE"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("69A823BF-E2F8-46A7-920B-A3E2B0C44BE8", Conditional=false)]    
    public class Par4_Enum : Parameter
    {

      private Par4_Enum ()
      {
      }

      public static Par4_Enum Create()
      {
        Par4_Enum theParameter = new Par4_Enum();
        // Shares first argument 3 with Par3_Enum. Its fourth argument 112 (binary 0111_0000) has
        // no bit in common with Par3's 128, and together they make 240.
        theParameter.Initialize (3, AddrAttribute.UserFlashAddr, 1, 112, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", 2, 0, true, new System.Guid("69A823BF-E2F8-46A7-920B-A3E2B0C44BE8"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("08ADAD68-CA30-4B03-947F-F178271BF3B5")] 
    public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
    {
      private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten ()
      {
      }

      public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
      {
        Var4_Verknuepfung_Wippe_1_mit_IR_Tasten theVariable = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
        OptionStruct optionStruct = new OptionStruct();
        // Keys 0, 16, 32, 48, 64 and 80 (0x00 to 0x50) use only bits inside 112, the fourth
        // argument of Par4_Enum. Key 0 uses a separate text from keys 16 to 80.
        optionStruct[0] = ResourceFactory.RManager.GetString("text106__");
        optionStruct[16] = ResourceFactory.RManager.GetString("Text_1");
        optionStruct[32] = ResourceFactory.RManager.GetString("Text_2");
        optionStruct[48] = ResourceFactory.RManager.GetString("Text_3");
        optionStruct[64] = ResourceFactory.RManager.GetString("Text_4");
        optionStruct[80] = ResourceFactory.RManager.GetString("Text_5");
        theVariable.Initialize (optionStruct, new System.Guid("08ADAD68-CA30-4B03-947F-F178271BF3B5"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("D83871D7-F5C7-462C-A614-94C345095199", Conditional=false)]    
    public class Par5_Enum : Parameter
    {

      private Par5_Enum ()
      {
      }

      public static Par5_Enum Create()
      {
        Par5_Enum theParameter = new Par5_Enum();
        // Par5_Enum through Par8_Enum all pass first argument 4. Their fourth arguments 8, 7, 128
        // and 112 share no bits and add up to exactly 255.
        theParameter.Initialize (4, AddrAttribute.UserFlashAddr, 1, 8, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"), "Var5_Wippe_2_hoert_auf", 3, 0, true, new System.Guid("D83871D7-F5C7-462C-A614-94C345095199"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("ED5FFAAF-D0F6-4ABB-982E-3B9BD74FEDBD")] 
    public class Var5_Wippe_2_hoert_auf : Variable_Enum
    {
      private Var5_Wippe_2_hoert_auf ()
      {
      }

      public static Var5_Wippe_2_hoert_auf Create()
      {
        Var5_Wippe_2_hoert_auf theVariable = new Var5_Wippe_2_hoert_auf();
        OptionStruct optionStruct = new OptionStruct();
        optionStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        // Keys 0 and 8 match the fourth argument 8 of Par5_Enum, mirroring the 0 and 128 pair of
        // Var3.
        optionStruct[8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        theVariable.Initialize (optionStruct, new System.Guid("ED5FFAAF-D0F6-4ABB-982E-3B9BD74FEDBD"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("FBDA5211-40CD-4501-8352-5119993E7FF2", Conditional=false)]    
    public class Par6_Enum : Parameter
    {

      private Par6_Enum ()
      {
      }

      public static Par6_Enum Create()
      {
        Par6_Enum theParameter = new Par6_Enum();
        // Fourth argument 7 (binary 0000_0111), the low three bits, next to Par5's 8 at the same
        // first argument.
        theParameter.Initialize (4, AddrAttribute.UserFlashAddr, 1, 7, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", 4, 0, true, new System.Guid("FBDA5211-40CD-4501-8352-5119993E7FF2"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("777B6A07-2071-4054-A8BA-820BA6F7FDB0")] 
    public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
    {
      private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten ()
      {
      }

      public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
      {
        Var6_Verknuepfung_Wippe_2_mit_IR_Tasten theVariable = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
        OptionStruct optionStruct = new OptionStruct();
        optionStruct[0] = ResourceFactory.RManager.GetString("text106__");
        // Same texts as Var4, but the keys run 1 to 5 instead of 16 to 80, so every key fits
        // inside the 7 of Par6_Enum.
        optionStruct[1] = ResourceFactory.RManager.GetString("Text_1");
        optionStruct[2] = ResourceFactory.RManager.GetString("Text_2");
        optionStruct[3] = ResourceFactory.RManager.GetString("Text_3");
        optionStruct[4] = ResourceFactory.RManager.GetString("Text_4");
        optionStruct[5] = ResourceFactory.RManager.GetString("Text_5");
        theVariable.Initialize (optionStruct, new System.Guid("777B6A07-2071-4054-A8BA-820BA6F7FDB0"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("E1CDE25F-2CAF-421C-95E5-A448B4D56038", Conditional=false)]    
    public class Par7_Enum : Parameter
    {

      private Par7_Enum ()
      {
      }

      public static Par7_Enum Create()
      {
        Par7_Enum theParameter = new Par7_Enum();
        // Same label pattern and 128 value as Par3_Enum, but at first argument 4, alongside Par5,
        // Par6 and Par8.
        theParameter.Initialize (4, AddrAttribute.UserFlashAddr, 1, 128, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"), "Var7_Wippe_3_hoert_auf", 5, 0, true, new System.Guid("E1CDE25F-2CAF-421C-95E5-A448B4D56038"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("0E67D85B-0433-4AA8-A2EC-9A02E4659A07")] 
    public class Var7_Wippe_3_hoert_auf : Variable_Enum
    {
      private Var7_Wippe_3_hoert_auf ()
      {
      }

      public static Var7_Wippe_3_hoert_auf Create()
      {
        Var7_Wippe_3_hoert_auf theVariable = new Var7_Wippe_3_hoert_auf();
        OptionStruct optionStruct = new OptionStruct();
        optionStruct[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
        // Identical option set to Var3_Wippe_1_hoert_auf, keyed 0 and 128.
        optionStruct[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
        theVariable.Initialize (optionStruct, new System.Guid("0E67D85B-0433-4AA8-A2EC-9A02E4659A07"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("179032A1-BB52-4A8E-9095-9B6B6FCAEEE1", Conditional=false)]    
    public class Par8_Enum : Parameter
    {

      private Par8_Enum ()
      {
      }

      public static Par8_Enum Create()
      {
        Par8_Enum theParameter = new Par8_Enum();
        // Same 112 value as Par4_Enum, now sharing first argument 4 with Par5, Par6 and Par7.
        theParameter.Initialize (4, AddrAttribute.UserFlashAddr, 1, 112, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", 6, 0, true, new System.Guid("179032A1-BB52-4A8E-9095-9B6B6FCAEEE1"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("E30D3C69-8EE2-4639-956B-7BF7F01BC167")] 
    public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
    {
      private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten ()
      {
      }

      public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
      {
        Var8_Verknuepfung_Wippe_3_mit_IR_Tasten theVariable = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
        OptionStruct optionStruct = new OptionStruct();
        optionStruct[0] = ResourceFactory.RManager.GetString("text106__");
        // Identical keys and texts to Var4, stepping by 16 from 16 to 80, all within 112.
        optionStruct[16] = ResourceFactory.RManager.GetString("Text_1");
        optionStruct[32] = ResourceFactory.RManager.GetString("Text_2");
        optionStruct[48] = ResourceFactory.RManager.GetString("Text_3");
        optionStruct[64] = ResourceFactory.RManager.GetString("Text_4");
        optionStruct[80] = ResourceFactory.RManager.GetString("Text_5");
        theVariable.Initialize (optionStruct, new System.Guid("E30D3C69-8EE2-4639-956B-7BF7F01BC167"));
        return theVariable;
       }
    }

    [Serializable]
    [ParameterAttribute("97B7D9D7-8E94-4E4E-882D-046BC0C88006", Conditional=false)]    
    public class Par9_Unsigned : Parameter
    {

      private Par9_Unsigned ()
      {
      }

      public static Par9_Unsigned Create()
      {
        Par9_Unsigned theParameter = new Par9_Unsigned();
        // The only unsigned parameter in this file and the only one using NoFlashAddr. It passes
        // first argument 266, fourth argument 255, default-position argument 10 and variable slot
        // 10.
        theParameter.Initialize (266, AddrAttribute.NoFlashAddr, 1, 255, 0, 10, ParamType.Unsigned, ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"), "Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 10, 0, true, new System.Guid("97B7D9D7-8E94-4E4E-882D-046BC0C88006"));
        return theParameter;
      }
    }

    [Serializable]
    [VariableAttribute("FE544648-72CE-48C7-ADEC-4EB01C899E98")]
    public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
    {

      private Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
      {
      }

      public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
      {
        Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms theVariable = new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
        // Initialize receives 255 and 0, the same pair Par9_Unsigned passes as its fourth and
        // fifth arguments. Unlike the enum variables, there is no option table.
        theVariable.Initialize (255, 0, new System.Guid("FE544648-72CE-48C7-ADEC-4EB01C899E98"));
        return theVariable;
      }
    }

  }

}
