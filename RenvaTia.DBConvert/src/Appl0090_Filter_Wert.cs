/*
 * Describes one application for a product-data model and builds its part of a device memory image.
 * The outer class holds the application's identity and CompileImage. Nested classes describe
 * twelve communication objects in four groups of three, four parameter pages that each nest three
 * enum parameters, and the twelve option sets those parameters name by string. Each nested class
 * is built through its static Create, which calls the base Initialize with literal values and the
 * same GUID as its attribute. CompileImage places a fixed code block at 0x0194, patches a second
 * segment, adds two relocations, then applies parameters and creates the objects.
 */
namespace RenvaTia.DBConvert {

  /// <summary>
  /// The attribute registers the application by its GUID. The private constructor below means code
  /// outside the class gets instances only from Create, which runs Initialize before returning.
  /// </summary>
  [System.Serializable()]
  [RenvaTia.ProductData.ApplicationAttribute ("B4425415-E4EA-44A7-B2E0-A4835DF66C05", Conditional = false)]
  public class Appl0090_Filter_Wert: RenvaTia.ProductData.Application {

    /// <summary>
    /// Private, so Create is the only way in from outside and the object is never handed out before
    /// Initialize.
    /// </summary>
    private Appl0090_Filter_Wert() {
    }

    /// <summary>
    /// The display name is looked up by resource key at call time, and the status and application
    /// type are fixed enum values. The GUID is the same literal as in the ApplicationAttribute
    /// above. The numeric arguments are literals and are not derived from anything else in this
    /// file.
    /// </summary>
    public static RenvaTia.DBConvert.Appl0090_Filter_Wert Create() {
      RenvaTia.DBConvert.Appl0090_Filter_Wert i = new DBConvert.Appl0090_Filter_Wert();
      i.Initialize (ResourceFactory.RManager.GetString("text3923_Filter_Wert"), 90, 102, RenvaTia.PDBEnums.Status.PLANNED, RenvaTia.PDBEnums.AppType.KNX, 4115, 0, true, false, new System.Guid ("B4425415-E4EA-44A7-B2E0-A4835DF66C05")
                  );
      return i;
    }

    /// <summary>
    /// Writes this application's contribution into the image for one channel. The steps run in this
    /// order: fill the code segment, patch the second segment, add relocations, apply parameters,
    /// reserve 12 object table entries, create the objects, and set the RAM flag pointer last. ctxt
    /// and data belong to the caller, and changeHint is passed through unchanged to the parameter
    /// and object steps.
    /// </summary>
    public override void CompileImage (RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint) {
      // The channel is chosen by number and is used only for its ParameterData and
      // CommunicationObjectData, both passed by ref further down.
      RenvaTia.ProductData.CreateImageData.ChannelData channel = data.Channels[channelNumber];
      // Fixed image bytes for segment 28, 103 in all (ten rows of ten plus three). The array
      // length alone sizes the segment, so adding or removing bytes changes the segment size with
      // no other edit. The first eight bytes land at 0x0194 to 0x019B, the same addresses the enum
      // parameters below declare.
      byte[] userCode00 = new byte[] {
       0x00, 0x00, 0x00, 0x00, 0x05, 0x05, 0x05, 0x05, 0xa6, 0x03,
       0xb7, 0x57, 0x48, 0xbb, 0x57, 0xb7, 0x5a, 0xb6, 0x5a, 0xb7,
       0x5b, 0x4c, 0xb7, 0x5c, 0xa6, 0x01, 0xb7, 0x59, 0xcd, 0x01,
       0xc7, 0xb6, 0x5a, 0xb7, 0x5c, 0x4c, 0xb7, 0x5b, 0xa6, 0x02,
       0xb7, 0x59, 0xcd, 0x01, 0xc7, 0xb6, 0x57, 0x4a, 0x2a, 0xd8,
       0x81, 0xbe, 0x57, 0xd6, 0x01, 0x98, 0xb4, 0x59, 0x27, 0x2a,
       0xb6, 0x5b, 0xcd, 0x0c, 0xa5, 0x27, 0x23, 0xbe, 0x57, 0xd6,
       0x01, 0x98, 0xa4, 0x04, 0x27, 0x0d, 0xbe, 0x5a, 0xe6, 0xd6,
       0xbe, 0x57, 0xd8, 0x01, 0x94, 0x26, 0x02, 0x20, 0x0d, 0xbe,
       0x5b, 0xe6, 0xd4, 0xbe, 0x5c, 0xe7, 0xd4, 0xb6, 0x5c, 0xcd,
       0x0d, 0xb9, 0x81
      };

      // Memory resource 4 supplies both segments touched here: the code segment and the one
      // patched at bytes 19 to 21.
      RenvaTia.ProductData.CreateImageContext.MemoryResource BinData = ctxt.MemResources[4];
      RenvaTia.ProductData.CreateImageContext.Segment UserCode00 = BinData.GetSegmentById ((RenvaTia.ProductData.CreateImageContext.SegmentId) 28);
      // With 103 bytes starting at 0x0194, the block covers 0x0194 through 0x01FA (0x0194 + 0x66).
      UserCode00.BaseAddr = 0x0194;
      // Called with the array's length before Array.Copy, which needs Data to hold at least 103
      // bytes from index 0 and throws otherwise.
      UserCode00.AllocData ((uint) userCode00.Length);
      // The whole array goes to offset 0, so array index n sits at offset n of the segment that
      // starts at 0x0194.
      System.Array.Copy(userCode00, 0, UserCode00.Data, 0, userCode00.Length);

      // Segment 16 is not reallocated here, so its existing Data must already reach index 21; a
      // shorter buffer makes the writes below throw.
      RenvaTia.ProductData.CreateImageContext.Segment AdditionalInfo = BinData.GetSegmentById ((RenvaTia.ProductData.CreateImageContext.SegmentId) 16);
      // Three fixed byte values go to positions 19, 20 and 21. They are literals, not computed
      // from the code block or the parameters.
      AdditionalInfo.Data[19] = 0xfa;
      AdditionalInfo.Data[20] = 0x9c;
      AdditionalInfo.Data[21] = 0xfa;
      // Registers an ABS relocation at 0x003f (63) of the code segment. The offset is a literal,
      // not derived from the array, so inserting or removing bytes before position 63 of
      // userCode00 is not reflected in it.
      UserCode00.AddRomRelocInfo (0x003f, RenvaTia.ProductData.CreateImageContext.RelocKind.ABS, RenvaTia.ProductData.CreateImageContext.SystemFunctionIndex.StartType3CbSetTimer);
      // The second relocation is at 0x0064 (100). With 103 bytes in the array, it sits among the
      // last three positions, 100 to 102, and it is likewise a literal that does not follow edits
      // to the array.
      UserCode00.AddRomRelocInfo (0x0064, RenvaTia.ProductData.CreateImageContext.RelocKind.ABS, RenvaTia.ProductData.CreateImageContext.SystemFunctionIndex.StartType4CbSetTimer);

      // Runs after the code block is in place. The twelve enum parameters in this file declare
      // addresses 0x0194 to 0x019B, which fall inside the copied range. If this step and the copy
      // both touch those bytes, their relative order decides which write lands last.
      ctxt.ApplyAbsParameters (ref channel.ParameterData, changeHint);
      // Reserves 12 entries, one per nested object class Obj0_Eingang_1 to Obj11_Freigabe_4
      // (indices 0 to 11). It runs before CreateAbsCommunicationObjects, which uses them. Adding
      // or removing an object class without changing this count puts the two out of step.
      ctxt.AllocCommObjTabEntries (12);
      // data is passed by ref along with the channel's object data, so the call can reassign
      // either reference; channel was read from data before this point.
      ctxt.CreateAbsCommunicationObjects (ref channel.CommunicationObjectData, ref data, changeHint);
      // Set last, after the objects exist; the value is a fixed literal.
      ctxt.RamFlagPtr = 0xce;
    }

    /// <summary>
    /// First of twelve object descriptors. Initialize gets the resource-keyed name, index 0
    /// (matching the number in the class name), 212, an undefined memory location, four flags,
    /// sequence value 1 and the object type. The objects come in groups of three per number 1 to 4:
    /// Eingang, Ausgang and Freigabe. Across them, the index runs 0 to 11, the second number 212 to
    /// 223 and the sequence value 1 to 12.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("739F231C-05D0-433B-AB1E-01C72298D7E4", Conditional = false)]
    public class Obj0_Eingang_1: RenvaTia.ProductData.ProdObject {

      private Obj0_Eingang_1() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj0_Eingang_1 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj0_Eingang_1 i = new DBConvert.Appl0090_Filter_Wert.Obj0_Eingang_1();
        i.Initialize (ResourceFactory.RManager.GetString("Text_Eingang_1"), 0, 212, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("739F231C-05D0-433B-AB1E-01C72298D7E4"));
        return i;
      }
    }

    /// <summary>
    /// Ausgang object of group 1: index 1, 213, sequence 2. It differs from the Eingang objects
    /// only in its fourth flag, true here; its object type is still SWITCH_INPUT.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("CB100396-16B4-4EB2-8433-9B74597B1F82", Conditional = false)]
    public class Obj1_Ausgang_1: RenvaTia.ProductData.ProdObject {

      private Obj1_Ausgang_1() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj1_Ausgang_1 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj1_Ausgang_1 i = new DBConvert.Appl0090_Filter_Wert.Obj1_Ausgang_1();
        i.Initialize (ResourceFactory.RManager.GetString("text1552_Ausgang_1"), 1, 213, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, true, 2, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("CB100396-16B4-4EB2-8433-9B74597B1F82"));
        return i;
      }
    }

    /// <summary>
    /// Freigabe object of group 1: index 2, 214, sequence 3, type ENABLE. Its second flag is false
    /// where the Eingang and Ausgang objects pass true.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("CC295452-9093-4E3C-9DF8-CF0BDD24DD04", Conditional = false)]
    public class Obj2_Freigabe_1: RenvaTia.ProductData.ProdObject {

      private Obj2_Freigabe_1() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj2_Freigabe_1 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj2_Freigabe_1 i = new DBConvert.Appl0090_Filter_Wert.Obj2_Freigabe_1();
        i.Initialize (ResourceFactory.RManager.GetString("text2158_Freigabe_1"), 2, 214, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, false, true, false, 3, RenvaTia.PDBEnums.ObjectType.ENABLE, new System.Guid ("CC295452-9093-4E3C-9DF8-CF0BDD24DD04"));
        return i;
      }
    }

    /// <summary>
    /// Eingang object of group 2, with the same flags and type as Obj0_Eingang_1 and index 3, 215,
    /// sequence 4.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("56E6F5DE-0A97-4B15-9B3D-5AAAB7557F1D", Conditional = false)]
    public class Obj3_Eingang_2: RenvaTia.ProductData.ProdObject {

      private Obj3_Eingang_2() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj3_Eingang_2 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj3_Eingang_2 i = new DBConvert.Appl0090_Filter_Wert.Obj3_Eingang_2();
        i.Initialize (ResourceFactory.RManager.GetString("Text_Eingang_2"), 3, 215, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, false, 4, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("56E6F5DE-0A97-4B15-9B3D-5AAAB7557F1D"));
        return i;
      }
    }

    /// <summary>
    /// Ausgang object of group 2 (index 4, 216, sequence 5), with the same flags as Obj1_Ausgang_1.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("096ABDCA-3833-4C32-A572-19584B62FDA0", Conditional = false)]
    public class Obj4_Ausgang_2: RenvaTia.ProductData.ProdObject {

      private Obj4_Ausgang_2() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj4_Ausgang_2 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj4_Ausgang_2 i = new DBConvert.Appl0090_Filter_Wert.Obj4_Ausgang_2();
        i.Initialize (ResourceFactory.RManager.GetString("text1554_Ausgang_2"), 4, 216, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, true, 5, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("096ABDCA-3833-4C32-A572-19584B62FDA0"));
        return i;
      }
    }

    /// <summary>
    /// Freigabe object of group 2 (index 5, 217, sequence 6), with the same flags and ENABLE type
    /// as Obj2_Freigabe_1.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("0BED1CC7-999B-4E5E-9ACD-691E0072142D", Conditional = false)]
    public class Obj5_Freigabe_2: RenvaTia.ProductData.ProdObject {

      private Obj5_Freigabe_2() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj5_Freigabe_2 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj5_Freigabe_2 i = new DBConvert.Appl0090_Filter_Wert.Obj5_Freigabe_2();
        i.Initialize (ResourceFactory.RManager.GetString("text2159_Freigabe_2"), 5, 217, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, false, true, false, 6, RenvaTia.PDBEnums.ObjectType.ENABLE, new System.Guid ("0BED1CC7-999B-4E5E-9ACD-691E0072142D"));
        return i;
      }
    }

    /// <summary>
    /// Eingang object of group 3 (index 6, 218, sequence 7). Its name comes from a numbered
    /// resource key, unlike the Text_ keys used for groups 1 and 2.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("79F4DC16-3B73-492D-A09D-2EB5532660C6", Conditional = false)]
    public class Obj6_Eingang_3: RenvaTia.ProductData.ProdObject {

      private Obj6_Eingang_3() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj6_Eingang_3 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj6_Eingang_3 i = new DBConvert.Appl0090_Filter_Wert.Obj6_Eingang_3();
        i.Initialize (ResourceFactory.RManager.GetString("text1434_Eingang_3"), 6, 218, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, false, 7, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("79F4DC16-3B73-492D-A09D-2EB5532660C6"));
        return i;
      }
    }

    /// <summary>
    /// Ausgang object of group 3 (index 7, 219, sequence 8).
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("DEA6D15D-1736-466A-9152-E8863F31D8EA", Conditional = false)]
    public class Obj7_Ausgang_3: RenvaTia.ProductData.ProdObject {

      private Obj7_Ausgang_3() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj7_Ausgang_3 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj7_Ausgang_3 i = new DBConvert.Appl0090_Filter_Wert.Obj7_Ausgang_3();
        i.Initialize (ResourceFactory.RManager.GetString("text3931_Ausgang_3"), 7, 219, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, true, 8, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("DEA6D15D-1736-466A-9152-E8863F31D8EA"));
        return i;
      }
    }

    /// <summary>
    /// Freigabe object of group 3 (index 8, 220, sequence 9).
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("B9B5295B-ADF1-472D-A171-85B3BB548438", Conditional = false)]
    public class Obj8_Freigabe_3: RenvaTia.ProductData.ProdObject {

      private Obj8_Freigabe_3() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj8_Freigabe_3 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj8_Freigabe_3 i = new DBConvert.Appl0090_Filter_Wert.Obj8_Freigabe_3();
        i.Initialize (ResourceFactory.RManager.GetString("text2160_Freigabe_3"), 8, 220, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, false, true, false, 9, RenvaTia.PDBEnums.ObjectType.ENABLE, new System.Guid ("B9B5295B-ADF1-472D-A171-85B3BB548438"));
        return i;
      }
    }

    /// <summary>
    /// Eingang object of group 4 (index 9, 221, sequence 10).
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("ECDCECAE-C900-41AE-8738-CBB81CFAD6EA", Conditional = false)]
    public class Obj9_Eingang_4: RenvaTia.ProductData.ProdObject {

      private Obj9_Eingang_4() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj9_Eingang_4 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj9_Eingang_4 i = new DBConvert.Appl0090_Filter_Wert.Obj9_Eingang_4();
        i.Initialize (ResourceFactory.RManager.GetString("text1436_Eingang_4"), 9, 221, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, false, 10, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("ECDCECAE-C900-41AE-8738-CBB81CFAD6EA"));
        return i;
      }
    }

    /// <summary>
    /// Ausgang object of group 4 (index 10, 222, sequence 11).
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("E69C0BAA-DD4F-4C24-8306-86B05A73D505", Conditional = false)]
    public class Obj10_Ausgang_4: RenvaTia.ProductData.ProdObject {

      private Obj10_Ausgang_4() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj10_Ausgang_4 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj10_Ausgang_4 i = new DBConvert.Appl0090_Filter_Wert.Obj10_Ausgang_4();
        i.Initialize (ResourceFactory.RManager.GetString("text3934_Ausgang_4"), 10, 222, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, true, true, true, 11, RenvaTia.PDBEnums.ObjectType.SWITCH_INPUT, new System.Guid ("E69C0BAA-DD4F-4C24-8306-86B05A73D505"));
        return i;
      }
    }

    /// <summary>
    /// Freigabe object of group 4 (index 11, 223, sequence 12). Index 11 is the highest, which fits
    /// the 12 entries CompileImage reserves.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ObjectAttribute ("60EC9FAC-BCE7-4C78-95E8-22B097214591", Conditional = false)]
    public class Obj11_Freigabe_4: RenvaTia.ProductData.ProdObject {

      private Obj11_Freigabe_4() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj11_Freigabe_4 Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Obj11_Freigabe_4 i = new DBConvert.Appl0090_Filter_Wert.Obj11_Freigabe_4();
        i.Initialize (ResourceFactory.RManager.GetString("text2161_Freigabe_4"), 11, 223, RenvaTia.PDBEnums.ObjectMemoryLocation.UNDEF, true, false, true, false, 12, RenvaTia.PDBEnums.ObjectType.ENABLE, new System.Guid ("60EC9FAC-BCE7-4C78-95E8-22B097214591"));
        return i;
      }
    }


    /// <summary>
    /// Parameter page for the first group. A page passes address 0, AddrAttribute.NONE, zero
    /// numeric values and a null variable name, and its three enum parameters are nested inside it.
    /// The pages use ordering values 0, 10, 20 and 30, and their children use the page's value plus
    /// 1, 2 and 3.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ParameterAttribute ("527B4F71-5B30-4BDD-889A-7DC8F03FED7D", Conditional = false)]
    public class Par0_Page: RenvaTia.ProductData.Parameter {

      private Par0_Page() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page i = new DBConvert.Appl0090_Filter_Wert.Par0_Page();
        i.Initialize ((uint) 0, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, (ulong) 0, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.PAGE, ResourceFactory.RManager.GetString("text3836_Gatter_1"), null, 0, 0, true, new System.Guid ("527B4F71-5B30-4BDD-889A-7DC8F03FED7D"));
        return i;
      }


      /// <summary>
      /// Mandatory enum parameter at 0x0198. Its options come from the Var1_Freigabe class named by
      /// the string argument, a link the compiler does not check. The fourth argument, 4, equals
      /// the highest option key in Var1_Freigabe (keys 0 and 4), and the sixth argument is also 4.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("776E82EC-B1B9-41AE-BA79-B69C7787E790", Conditional = false)]
      public class Par1_Enum: RenvaTia.ProductData.Parameter {

        private Par1_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par1_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par1_Enum i = new DBConvert.Appl0090_Filter_Wert.Par0_Page.Par1_Enum();
          i.Initialize (0x0198, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 4, (byte) 0, (long) 4, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var1_Freigabe", 1, 0, true, new System.Guid ("776E82EC-B1B9-41AE-BA79-B69C7787E790")
          );
          return i;
        }

      }


      /// <summary>
      /// Enum parameter at 0x0194, the base address of the code segment, linked to
      /// Var2_Freigabefunktion with keys 0 and 1. The fourth argument, 1, is again the highest key,
      /// and the sixth is 0.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("DC40AC69-C827-4C1C-B567-A07FB687BA86", Conditional = false)]
      public class Par2_Enum: RenvaTia.ProductData.Parameter {

        private Par2_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par2_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par2_Enum i = new DBConvert.Appl0090_Filter_Wert.Par0_Page.Par2_Enum();
          i.Initialize (0x0194, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 1, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var2_Freigabefunktion", 2, 0, true, new System.Guid ("DC40AC69-C827-4C1C-B567-A07FB687BA86")
          );
          return i;
        }

      }


      /// <summary>
      /// Shares address 0x0198 with Par1_Enum but passes 3 and 1 where Par1_Enum passes 4 and 4; 3
      /// is the highest key of Var3_Richtung (0 to 3). A change to these numbers should be checked
      /// against Par1_Enum, since both describe the same byte address.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("DA641E8E-670C-4FA9-AC77-F5842D9BCCD6", Conditional = false)]
      public class Par3_Enum: RenvaTia.ProductData.Parameter {

        private Par3_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par3_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par0_Page.Par3_Enum i = new DBConvert.Appl0090_Filter_Wert.Par0_Page.Par3_Enum();
          i.Initialize (0x0198, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 3, (byte) 0, (long) 1, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var3_Richtung", 3, 0, true, new System.Guid ("DA641E8E-670C-4FA9-AC77-F5842D9BCCD6")
          );
          return i;
        }

      }

    }


    /// <summary>
    /// Page for the second group, ordering value 10. Its parameters repeat the first page's pattern
    /// with each address one higher: 0x0199 for the Freigabe and Richtung parameters and 0x0195 for
    /// the Freigabefunktion parameter.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ParameterAttribute ("7EA58401-CEAD-4AD0-912C-3AB60D380AC5", Conditional = false)]
    public class Par4_Page: RenvaTia.ProductData.Parameter {

      private Par4_Page() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page i = new DBConvert.Appl0090_Filter_Wert.Par4_Page();
        i.Initialize ((uint) 0, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, (ulong) 0, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.PAGE, ResourceFactory.RManager.GetString("text3857_Gatter_2"), null, 10, 0, true, new System.Guid ("7EA58401-CEAD-4AD0-912C-3AB60D380AC5"));
        return i;
      }


      /// <summary>
      /// Freigabe parameter like Par1_Enum but one address higher, at 0x0199. It has ordering value
      /// 11 and is linked to Var5_Freigabe.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("9EC5EC98-DE88-467C-8C6D-F021AC7B3D04", Conditional = false)]
      public class Par5_Enum: RenvaTia.ProductData.Parameter {

        private Par5_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par5_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par5_Enum i = new DBConvert.Appl0090_Filter_Wert.Par4_Page.Par5_Enum();
          i.Initialize (0x0199, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 4, (byte) 0, (long) 4, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var5_Freigabe", 11, 0, true, new System.Guid ("9EC5EC98-DE88-467C-8C6D-F021AC7B3D04")
          );
          return i;
        }

      }


      /// <summary>
      /// Freigabefunktion parameter at 0x0195, offset 1 of the code segment, with ordering value 12
      /// and linked to Var6_Freigabefunktion.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("87E206F9-8EBE-4DC7-AF22-F6CCA2F95AFB", Conditional = false)]
      public class Par6_Enum: RenvaTia.ProductData.Parameter {

        private Par6_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par6_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par6_Enum i = new DBConvert.Appl0090_Filter_Wert.Par4_Page.Par6_Enum();
          i.Initialize (0x0195, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 1, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var6_Freigabefunktion", 12, 0, true, new System.Guid ("87E206F9-8EBE-4DC7-AF22-F6CCA2F95AFB")
          );
          return i;
        }

      }


      /// <summary>
      /// Shares 0x0199 with Par5_Enum, just as Par3_Enum shares 0x0198 with Par1_Enum. It has
      /// ordering value 13 and is linked to Var7_Richtung.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("8C5A215C-8696-410F-9B8F-740D8777C67D", Conditional = false)]
      public class Par7_Enum: RenvaTia.ProductData.Parameter {

        private Par7_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par7_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par4_Page.Par7_Enum i = new DBConvert.Appl0090_Filter_Wert.Par4_Page.Par7_Enum();
          i.Initialize (0x0199, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 3, (byte) 0, (long) 1, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var7_Richtung", 13, 0, true, new System.Guid ("8C5A215C-8696-410F-9B8F-740D8777C67D")
          );
          return i;
        }

      }

    }


    /// <summary>
    /// Page for the third group, ordering value 20. Its addresses move on again, to 0x019A and
    /// 0x0196.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ParameterAttribute ("7C4B1FF6-0519-4475-BC8F-8D2C046CF553", Conditional = false)]
    public class Par8_Page: RenvaTia.ProductData.Parameter {

      private Par8_Page() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page i = new DBConvert.Appl0090_Filter_Wert.Par8_Page();
        i.Initialize ((uint) 0, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, (ulong) 0, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.PAGE, ResourceFactory.RManager.GetString("text3960_Gatter_3"), null, 20, 0, true, new System.Guid ("7C4B1FF6-0519-4475-BC8F-8D2C046CF553"));
        return i;
      }


      /// <summary>
      /// Freigabe parameter at 0x019A, ordering value 21, linked to Var9_Freigabe.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("D31E822F-6202-4722-8678-20D2B42BC988", Conditional = false)]
      public class Par9_Enum: RenvaTia.ProductData.Parameter {

        private Par9_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par9_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par9_Enum i = new DBConvert.Appl0090_Filter_Wert.Par8_Page.Par9_Enum();
          i.Initialize (0x019A, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 4, (byte) 0, (long) 4, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var9_Freigabe", 21, 0, true, new System.Guid ("D31E822F-6202-4722-8678-20D2B42BC988")
          );
          return i;
        }

      }


      /// <summary>
      /// Freigabefunktion parameter at 0x0196, ordering value 22, linked to Var10_Freigabefunktion.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("7901CCAC-3F73-4F26-8045-974BB0B0BAD8", Conditional = false)]
      public class Par10_Enum: RenvaTia.ProductData.Parameter {

        private Par10_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par10_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par10_Enum i = new DBConvert.Appl0090_Filter_Wert.Par8_Page.Par10_Enum();
          i.Initialize (0x0196, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 1, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var10_Freigabefunktion", 22, 0, true, new System.Guid ("7901CCAC-3F73-4F26-8045-974BB0B0BAD8")
          );
          return i;
        }

      }


      /// <summary>
      /// Richtung parameter that shares 0x019A with Par9_Enum, ordering value 23, linked to
      /// Var11_Richtung.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("2D5D939C-AB91-4269-8613-A2885702EA32", Conditional = false)]
      public class Par11_Enum: RenvaTia.ProductData.Parameter {

        private Par11_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par11_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par8_Page.Par11_Enum i = new DBConvert.Appl0090_Filter_Wert.Par8_Page.Par11_Enum();
          i.Initialize (0x019A, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 3, (byte) 0, (long) 1, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var11_Richtung", 23, 0, true, new System.Guid ("2D5D939C-AB91-4269-8613-A2885702EA32")
          );
          return i;
        }

      }

    }


    /// <summary>
    /// Page for the fourth group, ordering value 30. Its parameters use 0x019B and 0x0197, the last
    /// addresses of the eight-byte range 0x0194 to 0x019B that the four groups fill.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.ParameterAttribute ("93B5CF90-CD14-44C9-8575-E4AECFCEF7B5", Conditional = false)]
    public class Par12_Page: RenvaTia.ProductData.Parameter {

      private Par12_Page() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page i = new DBConvert.Appl0090_Filter_Wert.Par12_Page();
        i.Initialize ((uint) 0, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, (ulong) 0, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.PAGE, ResourceFactory.RManager.GetString("text3972_Gatter_4"), null, 30, 0, true, new System.Guid ("93B5CF90-CD14-44C9-8575-E4AECFCEF7B5"));
        return i;
      }


      /// <summary>
      /// Freigabe parameter at 0x019B, ordering value 31, linked to Var13_Freigabe.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("1382059C-4130-46BA-83FF-BAFEA70263D4", Conditional = false)]
      public class Par13_Enum: RenvaTia.ProductData.Parameter {

        private Par13_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par13_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par13_Enum i = new DBConvert.Appl0090_Filter_Wert.Par12_Page.Par13_Enum();
          i.Initialize (0x019B, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 4, (byte) 0, (long) 4, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), "Var13_Freigabe", 31, 0, true, new System.Guid ("1382059C-4130-46BA-83FF-BAFEA70263D4")
          );
          return i;
        }

      }


      /// <summary>
      /// Freigabefunktion parameter at 0x0197, ordering value 32, linked to Var14_Freigabefunktion.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("1FC34CCE-2FB7-4278-8791-CE8016804EB2", Conditional = false)]
      public class Par14_Enum: RenvaTia.ProductData.Parameter {

        private Par14_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par14_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par14_Enum i = new DBConvert.Appl0090_Filter_Wert.Par12_Page.Par14_Enum();
          i.Initialize (0x0197, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 1, (byte) 0, (long) 0, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3940_Freigabefunktion"), "Var14_Freigabefunktion", 32, 0, true, new System.Guid ("1FC34CCE-2FB7-4278-8791-CE8016804EB2")
          );
          return i;
        }

      }


      /// <summary>
      /// Richtung parameter that shares 0x019B with Par13_Enum, ordering value 33, linked to
      /// Var15_Richtung.
      /// </summary>
      [System.Serializable()]
      [RenvaTia.ProductData.ParameterAttribute ("80456AB2-45CA-4DA7-B93D-15B993EB6DEE", Conditional = false)]
      public class Par15_Enum: RenvaTia.ProductData.Parameter {

        private Par15_Enum() {
        }

        public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par15_Enum Create() {
          RenvaTia.DBConvert.Appl0090_Filter_Wert.Par12_Page.Par15_Enum i = new DBConvert.Appl0090_Filter_Wert.Par12_Page.Par15_Enum();
          i.Initialize (0x019B, RenvaTia.PDBEnums.AddrAttribute.MANDATORY, 1, (ulong) 3, (byte) 0, (long) 1, RenvaTia.PDBEnums.ParamType.ENUM, ResourceFactory.RManager.GetString("text3943_Richtung"), "Var15_Richtung", 33, 0, true, new System.Guid ("80456AB2-45CA-4DA7-B93D-15B993EB6DEE")
          );
          return i;
        }

      }

    }


    /// <summary>
    /// Option set named by Par15_Enum. It fills keys 0 to 3 with the same resource-keyed texts as
    /// Var3_Richtung, Var7_Richtung and Var11_Richtung. Its highest key, 3, matches the 3 that
    /// Par15_Enum passes.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("1B9AF217-D6E0-45B8-A50C-4838960A94A8")]
    public class Var15_Richtung: RenvaTia.ProductData.Variable_Enum {

      private Var15_Richtung() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var15_Richtung Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var15_Richtung i = new DBConvert.Appl0090_Filter_Wert.Var15_Richtung();
          // Each call builds a fresh OptionStruct, fills it by key, and then hands it to
          // Initialize with the class GUID.
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
          Options[1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
          Options[2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
          Options[3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
        i.Initialize (Options, new System.Guid ("1B9AF217-D6E0-45B8-A50C-4838960A94A8"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par1_Enum with only keys 0 and 4. Keys 1 to 3 are left unset, so the keys are
    /// not a contiguous range. Key 4 matches the 4 that Par1_Enum passes as its fourth and sixth
    /// arguments.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("B742628E-BAB3-4AB4-A0C8-E4E55152ABA5")]
    public class Var1_Freigabe: RenvaTia.ProductData.Variable_Enum {

      private Var1_Freigabe() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var1_Freigabe Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var1_Freigabe i = new DBConvert.Appl0090_Filter_Wert.Var1_Freigabe();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
          Options[4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
        i.Initialize (Options, new System.Guid ("B742628E-BAB3-4AB4-A0C8-E4E55152ABA5"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par2_Enum with keys 0 and 1, each text taken from its own resource key.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("9968F454-0523-4053-A34F-7171E89B09D2")]
    public class Var2_Freigabefunktion: RenvaTia.ProductData.Variable_Enum {

      private Var2_Freigabefunktion() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var2_Freigabefunktion Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var2_Freigabefunktion i = new DBConvert.Appl0090_Filter_Wert.Var2_Freigabefunktion();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
          Options[1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
        i.Initialize (Options, new System.Guid ("9968F454-0523-4053-A34F-7171E89B09D2"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par3_Enum, keys 0 to 3.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("52FA2FF0-E682-4D61-BDA9-2AB1FC17F7A1")]
    public class Var3_Richtung: RenvaTia.ProductData.Variable_Enum {

      private Var3_Richtung() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var3_Richtung Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var3_Richtung i = new DBConvert.Appl0090_Filter_Wert.Var3_Richtung();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
          Options[1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
          Options[2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
          Options[3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
        i.Initialize (Options, new System.Guid ("52FA2FF0-E682-4D61-BDA9-2AB1FC17F7A1"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par5_Enum, with the same keys 0 and 4 and the same resource keys as
    /// Var1_Freigabe.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("4264B90E-43CD-4B72-8F85-89086E896C99")]
    public class Var5_Freigabe: RenvaTia.ProductData.Variable_Enum {

      private Var5_Freigabe() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var5_Freigabe Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var5_Freigabe i = new DBConvert.Appl0090_Filter_Wert.Var5_Freigabe();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
          Options[4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
        i.Initialize (Options, new System.Guid ("4264B90E-43CD-4B72-8F85-89086E896C99"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par6_Enum, with the same contents as Var2_Freigabefunktion.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("C8F92AA9-233F-43F8-80CA-70AE9CEAA24D")]
    public class Var6_Freigabefunktion: RenvaTia.ProductData.Variable_Enum {

      private Var6_Freigabefunktion() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var6_Freigabefunktion Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var6_Freigabefunktion i = new DBConvert.Appl0090_Filter_Wert.Var6_Freigabefunktion();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
          Options[1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
        i.Initialize (Options, new System.Guid ("C8F92AA9-233F-43F8-80CA-70AE9CEAA24D"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par7_Enum, with the same contents as Var3_Richtung.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("C69CAD05-8CBB-4A9A-ADEE-6D6BF1250352")]
    public class Var7_Richtung: RenvaTia.ProductData.Variable_Enum {

      private Var7_Richtung() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var7_Richtung Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var7_Richtung i = new DBConvert.Appl0090_Filter_Wert.Var7_Richtung();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
          Options[1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
          Options[2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
          Options[3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
        i.Initialize (Options, new System.Guid ("C69CAD05-8CBB-4A9A-ADEE-6D6BF1250352"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par9_Enum, keys 0 and 4.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("F1FB2AF9-CFF1-4AD8-AA61-239546C5FBCE")]
    public class Var9_Freigabe: RenvaTia.ProductData.Variable_Enum {

      private Var9_Freigabe() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var9_Freigabe Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var9_Freigabe i = new DBConvert.Appl0090_Filter_Wert.Var9_Freigabe();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
          Options[4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
        i.Initialize (Options, new System.Guid ("F1FB2AF9-CFF1-4AD8-AA61-239546C5FBCE"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par10_Enum, keys 0 and 1.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("76AB022E-9C66-4FD7-A0D2-46E4122C6301")]
    public class Var10_Freigabefunktion: RenvaTia.ProductData.Variable_Enum {

      private Var10_Freigabefunktion() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var10_Freigabefunktion Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var10_Freigabefunktion i = new DBConvert.Appl0090_Filter_Wert.Var10_Freigabefunktion();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
          Options[1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
        i.Initialize (Options, new System.Guid ("76AB022E-9C66-4FD7-A0D2-46E4122C6301"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par11_Enum, keys 0 to 3.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("06A74DE2-0D98-4AE1-80F3-E5EE1809D905")]
    public class Var11_Richtung: RenvaTia.ProductData.Variable_Enum {

      private Var11_Richtung() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var11_Richtung Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var11_Richtung i = new DBConvert.Appl0090_Filter_Wert.Var11_Richtung();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
          Options[1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
          Options[2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
          Options[3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");
        i.Initialize (Options, new System.Guid ("06A74DE2-0D98-4AE1-80F3-E5EE1809D905"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par13_Enum, keys 0 and 4.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("BED0F086-42A3-409A-99DC-792BCEC294E1")]
    public class Var13_Freigabe: RenvaTia.ProductData.Variable_Enum {

      private Var13_Freigabe() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var13_Freigabe Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var13_Freigabe i = new DBConvert.Appl0090_Filter_Wert.Var13_Freigabe();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
          Options[4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");
        i.Initialize (Options, new System.Guid ("BED0F086-42A3-409A-99DC-792BCEC294E1"));
        return i;
      }

    }


    /// <summary>
    /// Option set for Par14_Enum, keys 0 and 1. The four groups share these resource keys, so
    /// editing one text changes it in all four.
    /// </summary>
    [System.Serializable()]
    [RenvaTia.ProductData.VariableAttribute ("6D157F2F-5489-4426-9E88-1CEA8FAA6DDE")]
    public class Var14_Freigabefunktion: RenvaTia.ProductData.Variable_Enum {

      private Var14_Freigabefunktion() {
      }

      public static RenvaTia.DBConvert.Appl0090_Filter_Wert.Var14_Freigabefunktion Create() {
        RenvaTia.DBConvert.Appl0090_Filter_Wert.Var14_Freigabefunktion i = new DBConvert.Appl0090_Filter_Wert.Var14_Freigabefunktion();
          RenvaTia.PDBEnums.OptionStruct Options = new RenvaTia.PDBEnums.OptionStruct ();
          Options[0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
          Options[1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");
        i.Initialize (Options, new System.Guid ("6D157F2F-5489-4426-9E88-1CEA8FAA6DDE"));
        return i;
      }

    }

  }
}
