/*
 * Describes three product applications, each with nested object, parameter and variable types, and
 * writes their share of a channel's memory image. Every type hides its constructor and is built by
 * a static Create that calls the base Initialize with a text from ResourceFactory.RManager, fixed
 * values and a Guid equal to the one in its class attribute. CompileImage hands each channel's
 * parameter and communication-object data to the CreateImageContext; the first application also
 * fills two memory segments first and sets RamFlagPtr last. Par3_Enum and Par4_Enum of that
 * application are conditional: their CanCreate reads Par2_Enum from the shared static
 * ParameterValueList.List.
 */
using System;

namespace RenvaTia.DBConvert {

  // Klasse "Appl0191_Schalten" beschreibt eine Produktanwendung.
  // (Anwendung "Schalten", Version 0, MaskenId in Datenbank 191, Id 0)
  [Serializable]
  [RenvaTia.ProductData.Application("F74CD332-5A7F-4485-A555-88BB365A9C26", Conditional=false)]
  public class Appl0191_Schalten : RenvaTia.ProductData.Application {
    /// <summary>
    /// Private, so instances come only from Create, which fills the object through the base
    /// Initialize before handing it out; every nested type below follows the same pattern.
    /// </summary>
    private Appl0191_Schalten() {}
    
    /// <summary>
    /// Fixed values apart from the name resource and 191; the Guid literal here equals the one in
    /// the attribute above, as it does in every class of this file, so the two should be changed
    /// together.
    /// </summary>
    public static Appl0191_Schalten Create() {
      Appl0191_Schalten @this = new Appl0191_Schalten();
      // Initialisiert Application-Daten.
      @this.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 191, 0, RenvaTia.PDBEnums.Status.OK, RenvaTia.PDBEnums.AppType.IND, 4115, 1, true, false, new Guid("F74CD332-5A7F-4485-A555-88BB365A9C26"));
      return @this;
    }

    /// <summary>
    /// Writes the channel image in three steps: fills the CalcArray segment and patches three
    /// OPModeNet bytes of memory resource 4, then passes parameter and communication-object data to
    /// the context, then sets RamFlagPtr. Of the three applications, only this one touches segments
    /// or RamFlagPtr.
    /// </summary>
    public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint) {
      // Get channel data
      RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];

      // Variables
      #region R_Verw:CalcSet------------------------------------------------------------------

      byte[] Calc1 = new byte[73];
      // Only the first of the 73 bytes is set; the other 72 keep the zero a new byte array starts
      // with, so the segment receives 129 followed by 72 zeros.
      Calc1[0] = 129;
      RenvaTia.ProductData.CreateImageContext.MemoryResource memResource;
      RenvaTia.ProductData.CreateImageContext.Segment segment_CalulationArray;
      // Both segments below are fetched from this one resource at index 4, so the CalcArray and
      // OPModeNet writes land in the same memory resource.
      memResource = ctxt.MemResources[4];
      segment_CalulationArray = memResource.GetSegmentById(RenvaTia.ProductData.CreateImageContext.SegmentId.CalcArray); // CalcArray
      // The base address is set on the segment before its buffer is allocated and filled.
      segment_CalulationArray.BaseAddr = 438;
      // Size is the array length times sizeof(byte), 73 × 1 = 73 bytes, so the buffer exactly fits
      // the copy that follows.
      segment_CalulationArray.AllocData(((uint)Calc1.Length) * sizeof(byte));
      // Must come after AllocData: it copies all 73 bytes into segment Data from offset 0, which
      // needs that buffer to be at least 73 long.
      Array.Copy(Calc1, 0, segment_CalulationArray.Data, 0, Calc1.Length);

      RenvaTia.ProductData.CreateImageContext.Segment seg1Obj1;
      // Nothing is allocated for this segment here, so its Data must already hold at least 22
      // entries for the writes at indices 19 to 21 to succeed.
      seg1Obj1 = memResource.GetSegmentById(RenvaTia.ProductData.CreateImageContext.SegmentId.OPModeNet); // OPModeNet
      // The same value 182 goes to the three consecutive indices 19, 20 and 21; all other bytes of
      // the segment are left as they were.
      seg1Obj1.Data[19] = 182;
      seg1Obj1.Data[20] = 182;
      seg1Obj1.Data[21] = 182;

      #endregion


      // Store absolute parameter.
      ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
      // Create absolute communication object entries.
      ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
      // Set only after both context calls; the CompileImage of the other two applications leaves
      // this property untouched.
      ctxt.RamFlagPtr = 0xCE;
    }

    /// <summary>
    /// Builds a new one-element array on each read, naming Par2_Enum, the parameter whose value
    /// Par3_Enum.CanCreate and Par4_Enum.CanCreate test; no other application in this file
    /// overrides this list.
    /// </summary>
    public override string[] ParametersUsedInConditions {
      get {
        string[] P1;
        P1 = new string[1];
        P1[0] = "Par2_Enum";
        return P1;
      }
    }

    // Klasse "Obj0_Schalten" beschreibt eine Komminikationsobjekt.
    // (Version 0, Id 0)
    [Serializable]
    [RenvaTia.ProductData.Object("A7D60101-1357-4BC2-AD19-38E77D09DCF2", Conditional=false)]
    public class Obj0_Schalten : RenvaTia.ProductData.ProdObject {
      private Obj0_Schalten() {}

      /// <summary>
      /// A Switch object in RAM; compared with Obj0_Schalten of Appl0192_Schalter___LED it passes 0
      /// instead of 14 as the second argument and false instead of true as the sixth.
      /// </summary>
      public static Obj0_Schalten Create() {
        Obj0_Schalten @this = new Obj0_Schalten();
        // Initialisiert Object-Daten.
        @this.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, false, true, false, 1, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("A7D60101-1357-4BC2-AD19-38E77D09DCF2"));
        return @this;
      }
    }
    
    [Serializable]
    [RenvaTia.ProductData.Parameter("FC0EA18D-A179-429D-9621-491962DD710B", Conditional=false)]
    public class Par0_Unsigned : RenvaTia.ProductData.Parameter {
      private Par0_Unsigned() {}

      public static Par0_Unsigned Create() {
        Par0_Unsigned @this = new Par0_Unsigned();
        // Hidden parameter: empty text, no variable and false as the twelfth argument. It shares
        // address 0x1FE with Par1 to Par4, and its fixed 48L is 0x30, whose bits all lie inside
        // its fourth argument 0xF0.
        @this.Initialize(0x1FE, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xF0, 0, 48L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("FC0EA18D-A179-429D-9621-491962DD710B"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("F82D2E82-E2AD-47CA-8D5B-734DDE3621E2", Conditional=false)]
    public class Par1_Enum : RenvaTia.ProductData.Parameter {
      private Par1_Enum() {}

      public static Par1_Enum Create() {
        Par1_Enum @this = new Par1_Enum();
        // Default 0L selects the 0x00 option of Var1. The fourth arguments of the 0x1FE
        // parameters, 0xF0, 0x04, 0x03 and 0x08, share no bits, and the nonzero option key 0x04
        // lies only inside this one's 0x04.
        @this.Initialize(0x1FE, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x04, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("text4489_Hinterleuchtungsobjekt_schaltet"), "Var1_Hinterleuchtungsobjekt_schaltet", 0, 0, true, new Guid("F82D2E82-E2AD-47CA-8D5B-734DDE3621E2"));
        return @this;
      }
    }
    
    // Klasse "Var1_Hinterleuchtungsobjekt_schaltet" beschreibt eine Variable.
    // (Id 1)
    [Serializable]
    [RenvaTia.ProductData.Variable("81E675C9-1D62-463D-A749-F50B2F73C7DC")]
    public class Var1_Hinterleuchtungsobjekt_schaltet : RenvaTia.ProductData.Variable_Enum {
      private Var1_Hinterleuchtungsobjekt_schaltet() {
      }
      
      /// <summary>
      /// Option keys are the raw values 0x04 and 0x00, not the indices 0 and 1, matching the 0x04
      /// fourth argument of Par1_Enum.
      /// </summary>
      public static Var1_Hinterleuchtungsobjekt_schaltet Create() {
        Var1_Hinterleuchtungsobjekt_schaltet @this = new Var1_Hinterleuchtungsobjekt_schaltet();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        os[0x04] = ResourceFactory.RManager.GetString("text4624_Hinterleuchtung___LEDs");
        os[0x00] = ResourceFactory.RManager.GetString("text4490_nur_Hinterleuchtung");
        @this.Initialize(os, new Guid("81E675C9-1D62-463D-A749-F50B2F73C7DC"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("71E6B3CC-6A11-4B60-A6CF-D75CB15499CF", Conditional=false)]
    public class Par2_Enum : RenvaTia.ProductData.Parameter {
      private Par2_Enum() {}

      public static Par2_Enum Create() {
        Par2_Enum @this = new Par2_Enum();
        // Default 0L picks option 0x00 of Var2. The two option values 0 and 1 are exactly the ones
        // Par3_Enum.CanCreate and Par4_Enum.CanCreate test, so each option of Var2 enables one of
        // those two parameters.
        @this.Initialize(0x1FE, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x03, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), "Var2_Hinterleuchtung", 0, 0, true, new Guid("71E6B3CC-6A11-4B60-A6CF-D75CB15499CF"));
        return @this;
      }
    }
    
    // Klasse "Var2_Hinterleuchtung" beschreibt eine Variable.
    // (Id 2)
    [Serializable]
    [RenvaTia.ProductData.Variable("EED67240-3632-46D3-AE30-B363E3C5FECF")]
    public class Var2_Hinterleuchtung : RenvaTia.ProductData.Variable_Enum {
      private Var2_Hinterleuchtung() {
      }
      
      public static Var2_Hinterleuchtung Create() {
        Var2_Hinterleuchtung @this = new Var2_Hinterleuchtung();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        // Unlike Var1 and Var3, the keys here are plain 0 and 1, within the 0x03 fourth argument
        // of Par2_Enum.
        os[0x00] = ResourceFactory.RManager.GetString("text7459_bei_EIN_Telegramm_an__bei_AUS_Telegramm_aus");
        os[0x01] = ResourceFactory.RManager.GetString("text7460_bei_EIN_Telegramm_aus__bei_AUS_Telegramm_an");
        @this.Initialize(os, new Guid("EED67240-3632-46D3-AE30-B363E3C5FECF"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("5AC91E3F-5712-4A40-972B-8EDC65FFCA66", Conditional=true)]
    public class Par3_Enum : RenvaTia.ProductData.Parameter {
      private Par3_Enum() {}

      /// <summary>
      /// Reads the current Par2_Enum value from the shared static ParameterValueList.List, not from
      /// this class. True only for 0, so with Par2 still at its default 0 this parameter is created
      /// and Par4_Enum is not.
      /// </summary>
      public static bool CanCreate() {
        if(RenvaTia.ProductData.ParameterValueList.List["Par2_Enum"] == 0L) {
          return true;
        }
        return false;
      }
      public static Par3_Enum Create() {
        Par3_Enum @this = new Par3_Enum();
        // Same address 0x1FE and fourth argument 0x08 as Par4_Enum; because the two CanCreate
        // tests exclude each other, at most one of them is created for any Par2_Enum value.
        @this.Initialize(0x1FE, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x08, 0, 8L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("text4494_Beleuchtung_nach_Netzspannungswiederkehr"), "Var3_Beleuchtung_nach_Netzspannungswiederkehr", 0, 0, true, new Guid("5AC91E3F-5712-4A40-972B-8EDC65FFCA66"));
        return @this;
      }
    }
    
    // Klasse "Var3_Beleuchtung_nach_Netzspannungswiederkehr" beschreibt eine Variable.
    // (Id 3)
    [Serializable]
    [RenvaTia.ProductData.Variable("8A120126-24D0-404B-9342-50256F56B1DE")]
    public class Var3_Beleuchtung_nach_Netzspannungswiederkehr : RenvaTia.ProductData.Variable_Enum {
      private Var3_Beleuchtung_nach_Netzspannungswiederkehr() {
      }
      
      /// <summary>
      /// Key 0x08 gets Text_Ein and 0x00 text2152_AUS, the reverse of Var4; with Par3's default 8L
      /// and Par4's default 0L, whichever parameter Par2 enables starts on the Text_Ein option.
      /// </summary>
      public static Var3_Beleuchtung_nach_Netzspannungswiederkehr Create() {
        Var3_Beleuchtung_nach_Netzspannungswiederkehr @this = new Var3_Beleuchtung_nach_Netzspannungswiederkehr();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        os[0x08] = ResourceFactory.RManager.GetString("Text_Ein");
        os[0x00] = ResourceFactory.RManager.GetString("text2152_AUS");
        @this.Initialize(os, new Guid("8A120126-24D0-404B-9342-50256F56B1DE"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("CB5D0528-1661-43FA-899E-C68E23785147", Conditional=true)]
    public class Par4_Enum : RenvaTia.ProductData.Parameter {
      private Par4_Enum() {}

      /// <summary>
      /// True only when Par2_Enum holds 1. Any value other than 0 or 1 makes both this test and
      /// Par3_Enum.CanCreate return false, so neither parameter is created.
      /// </summary>
      public static bool CanCreate() {
        if(RenvaTia.ProductData.ParameterValueList.List["Par2_Enum"] == 1L) {
          return true;
        }
        return false;
      }
      public static Par4_Enum Create() {
        Par4_Enum @this = new Par4_Enum();
        @this.Initialize(0x1FE, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x08, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("text4494_Beleuchtung_nach_Netzspannungswiederkehr"), "Var4_Beleuchtung_nach_Netzspannungswiederkehr", 0, 0, true, new Guid("CB5D0528-1661-43FA-899E-C68E23785147"));
        return @this;
      }
    }
    
    // Klasse "Var4_Beleuchtung_nach_Netzspannungswiederkehr" beschreibt eine Variable.
    // (Id 4)
    [Serializable]
    [RenvaTia.ProductData.Variable("F7262486-4133-4B2D-A3A4-A1094CB47D7F")]
    public class Var4_Beleuchtung_nach_Netzspannungswiederkehr : RenvaTia.ProductData.Variable_Enum {
      private Var4_Beleuchtung_nach_Netzspannungswiederkehr() {
      }
      
      public static Var4_Beleuchtung_nach_Netzspannungswiederkehr Create() {
        Var4_Beleuchtung_nach_Netzspannungswiederkehr @this = new Var4_Beleuchtung_nach_Netzspannungswiederkehr();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        // Keys swapped relative to Var3, so here the raw value 0x00 stands for Text_Ein and 0x08
        // for text2152_AUS.
        os[0x00] = ResourceFactory.RManager.GetString("Text_Ein");
        os[0x08] = ResourceFactory.RManager.GetString("text2152_AUS");
        @this.Initialize(os, new Guid("F7262486-4133-4B2D-A3A4-A1094CB47D7F"));
        return @this;
      }
    }
  }

  // Klasse "Appl0192_Schalter___LED" beschreibt eine Produktanwendung.
  // (Anwendung "Schalter / LED", Version 0, MaskenId in Datenbank 192, Id 0)
  [Serializable]
  [RenvaTia.ProductData.Application("0151C19C-0EE0-46AE-8F08-CE43DE42BA97", Conditional=false)]
  public class Appl0192_Schalter___LED : RenvaTia.ProductData.Application {
    private Appl0192_Schalter___LED() {}
    
    /// <summary>
    /// Same fixed values as Appl0191_Schalten apart from the name resource, 192 and the Guid.
    /// </summary>
    public static Appl0192_Schalter___LED Create() {
      Appl0192_Schalter___LED @this = new Appl0192_Schalter___LED();
      // Initialisiert Application-Daten.
      @this.Initialize(ResourceFactory.RManager.GetString("text4565_Schalter___LED"), 192, 0, RenvaTia.PDBEnums.Status.OK, RenvaTia.PDBEnums.AppType.IND, 4115, 1, true, false, new Guid("0151C19C-0EE0-46AE-8F08-CE43DE42BA97"));
      return @this;
    }

    /// <summary>
    /// Only passes parameter and communication-object data to the context, in the same order as
    /// Appl0191_Schalten; no segment is written and RamFlagPtr is not set.
    /// </summary>
    public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint) {
      // Get channel data
      RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];

      // Store absolute parameter.
      ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
      // Create absolute communication object entries.
      ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
    }

    // Klasse "Obj0_Schalten" beschreibt eine Komminikationsobjekt.
    // (Version 0, Id 0)
    [Serializable]
    [RenvaTia.ProductData.Object("F7C3F794-51FF-40E8-AA60-D8E884B85460", Conditional=false)]
    public class Obj0_Schalten : RenvaTia.ProductData.ProdObject {
      private Obj0_Schalten() {}

      public static Obj0_Schalten Create() {
        Obj0_Schalten @this = new Obj0_Schalten();
        // Initialisiert Object-Daten.
        @this.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 14, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.Switch, new Guid("F7C3F794-51FF-40E8-AA60-D8E884B85460"));
        return @this;
      }
    }
    
    [Serializable]
    [RenvaTia.ProductData.Parameter("56EDD917-1BC8-4638-BAEB-5AEBFF8220AA", Conditional=false)]
    public class Par0_Unsigned : RenvaTia.ProductData.Parameter {
      private Par0_Unsigned() {}

      public static Par0_Unsigned Create() {
        Par0_Unsigned @this = new Par0_Unsigned();
        // Hidden like Par0 of Appl0191_Schalten, but at 0x1C4 with fixed 80L, which is 0x50 and
        // stays inside 0xF0; Par1_Enum shares 0x1C4 with 0x03, which overlaps none of those bits.
        @this.Initialize(0x1C4, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xF0, 0, 80L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("56EDD917-1BC8-4638-BAEB-5AEBFF8220AA"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("D3F151A7-1EB3-41E7-B515-D2DAC005724E", Conditional=false)]
    public class Par1_Enum : RenvaTia.ProductData.Parameter {
      private Par1_Enum() {}

      public static Par1_Enum Create() {
        Par1_Enum @this = new Par1_Enum();
        // Default 0L selects the 0x00 option of Var1_Verhalten; its keys 0, 1 and 2 all fit within
        // the 0x03 fourth argument.
        @this.Initialize(0x1C4, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x03, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("text1955_Verhalten"), "Var1_Verhalten", 0, 0, true, new Guid("D3F151A7-1EB3-41E7-B515-D2DAC005724E"));
        return @this;
      }
    }
    
    // Klasse "Var1_Verhalten" beschreibt eine Variable.
    // (Id 1)
    [Serializable]
    [RenvaTia.ProductData.Variable("C353CD02-CC71-4F6B-B711-3909005CDE95")]
    public class Var1_Verhalten : RenvaTia.ProductData.Variable_Enum {
      private Var1_Verhalten() {
      }
      
      public static Var1_Verhalten Create() {
        Var1_Verhalten @this = new Var1_Verhalten();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        os[0x00] = ResourceFactory.RManager.GetString("text3172_links_AUS__rechts_EIN");
        os[0x01] = ResourceFactory.RManager.GetString("text3174_links_EIN__rechts_AUS");
        os[0x02] = ResourceFactory.RManager.GetString("text3167_links_UM__rechts_UM");
        @this.Initialize(os, new Guid("C353CD02-CC71-4F6B-B711-3909005CDE95"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("E1C1DC03-606F-4249-8D21-0FEF4029ED17", Conditional=false)]
    public class Par2_Unsigned : RenvaTia.ProductData.Parameter {
      private Par2_Unsigned() {}

      public static Par2_Unsigned Create() {
        Par2_Unsigned @this = new Par2_Unsigned();
        // Hidden parameter at 0x1C5 with fourth argument 0xFF and fixed 0; Par3_Unsigned does the
        // same at 0x1C6 with 1. Appl0193_Wert___LED puts visible parameters with texts at these
        // two addresses.
        @this.Initialize(0x1C5, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xFF, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("E1C1DC03-606F-4249-8D21-0FEF4029ED17"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("237BA87D-39F1-4438-B562-670C8FB6C9AE", Conditional=false)]
    public class Par3_Unsigned : RenvaTia.ProductData.Parameter {
      private Par3_Unsigned() {}

      public static Par3_Unsigned Create() {
        Par3_Unsigned @this = new Par3_Unsigned();
        @this.Initialize(0x1C6, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xFF, 0, 1L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("237BA87D-39F1-4438-B562-670C8FB6C9AE"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("058550E6-4425-4D07-8714-558ED4005B52", Conditional=false)]
    public class Par4_Unsigned : RenvaTia.ProductData.Parameter {
      private Par4_Unsigned() {}

      public static Par4_Unsigned Create() {
        Par4_Unsigned @this = new Par4_Unsigned();
        // Hidden 64L, which is 0x40, sits within 0xF0 of address 0x1C3, while Par5_Enum uses 0x0F
        // of the same address.
        @this.Initialize(0x1C3, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xF0, 0, 64L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("058550E6-4425-4D07-8714-558ED4005B52"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("3500A208-B4D0-4E73-8BAC-E1CA51448D6D", Conditional=false)]
    public class Par5_Enum : RenvaTia.ProductData.Parameter {
      private Par5_Enum() {}

      public static Par5_Enum Create() {
        Par5_Enum @this = new Par5_Enum();
        // Default 9L selects option 0x09 of Var5_Led. All five keys, 0x00, 0x05, 0x06, 0x09 and
        // 0x0A, lie within 0x0F, so none touches the bits of Par4_Unsigned's 0xF0.
        @this.Initialize(0x1C3, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x0F, 0, 9L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("Text_Led"), "Var5_Led", 0, 0, true, new Guid("3500A208-B4D0-4E73-8BAC-E1CA51448D6D"));
        return @this;
      }
    }
    
    // Klasse "Var5_Led" beschreibt eine Variable.
    // (Id 5)
    [Serializable]
    [RenvaTia.ProductData.Variable("109014C8-6EAF-40C1-B937-939C6E30EEC9")]
    public class Var5_Led : RenvaTia.ProductData.Variable_Enum {
      private Var5_Led() {
      }
      
      /// <summary>
      /// Same five keys and texts as Var5_Led of Appl0193_Wert___LED but a different Guid; being
      /// nested in different outer classes, the two equal names remain distinct types.
      /// </summary>
      public static Var5_Led Create() {
        Var5_Led @this = new Var5_Led();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        os[0x09] = ResourceFactory.RManager.GetString("text4561_bei_EIN___rot__AUS___gruen");
        os[0x06] = ResourceFactory.RManager.GetString("text4562_bei_EIN___gruen__AUS___rot");
        os[0x0A] = ResourceFactory.RManager.GetString("text4564_immer_rot");
        os[0x05] = ResourceFactory.RManager.GetString("text4563_immer_gruen");
        os[0x00] = ResourceFactory.RManager.GetString("Text_immer_AUS");
        @this.Initialize(os, new Guid("109014C8-6EAF-40C1-B937-939C6E30EEC9"));
        return @this;
      }
    }
  }

  // Klasse "Appl0193_Wert___LED" beschreibt eine Produktanwendung.
  // (Anwendung "Wert / LED", Version 0, MaskenId in Datenbank 193, Id 0)
  [Serializable]
  [RenvaTia.ProductData.Application("B0B7368E-DD37-4799-BD27-A12EC1550C75", Conditional=false)]
  public class Appl0193_Wert___LED : RenvaTia.ProductData.Application {
    private Appl0193_Wert___LED() {}
    
    /// <summary>
    /// Same fixed values as the other two applications apart from the name resource, 193 and the
    /// Guid.
    /// </summary>
    public static Appl0193_Wert___LED Create() {
      Appl0193_Wert___LED @this = new Appl0193_Wert___LED();
      // Initialisiert Application-Daten.
      @this.Initialize(ResourceFactory.RManager.GetString("text6002_Wert___LED"), 193, 0, RenvaTia.PDBEnums.Status.OK, RenvaTia.PDBEnums.AppType.IND, 4115, 1, true, false, new Guid("B0B7368E-DD37-4799-BD27-A12EC1550C75"));
      return @this;
    }

    /// <summary>
    /// Identical to the CompileImage of Appl0192_Schalter___LED: two context calls and no segment
    /// writes.
    /// </summary>
    public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint) {
      // Get channel data
      RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];

      // Store absolute parameter.
      ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
      // Create absolute communication object entries.
      ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
    }

    // Klasse "Obj0_Wert" beschreibt eine Komminikationsobjekt.
    // (Version 0, Id 0)
    [Serializable]
    [RenvaTia.ProductData.Object("5CBF5A50-5489-4680-8F44-A80EE26526C7", Conditional=false)]
    public class Obj0_Wert : RenvaTia.ProductData.ProdObject {
      private Obj0_Wert() {}

      /// <summary>
      /// Same arguments as Obj0_Schalten of Appl0192_Schalter___LED apart from the name resource,
      /// ObjectType.Wvalue4 in place of Switch, and the Guid.
      /// </summary>
      public static Obj0_Wert Create() {
        Obj0_Wert @this = new Obj0_Wert();
        // Initialisiert Object-Daten.
        @this.Initialize(ResourceFactory.RManager.GetString("Text_Wert"), 14, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.RAM, true, true, true, false, 1, RenvaTia.PDBEnums.ObjectType.Wvalue4, new Guid("5CBF5A50-5489-4680-8F44-A80EE26526C7"));
        return @this;
      }
    }
    
    [Serializable]
    [RenvaTia.ProductData.Parameter("2B72BA46-6BF3-41BF-A2AB-84288B0A3E3B", Conditional=false)]
    public class Par0_Unsigned : RenvaTia.ProductData.Parameter {
      private Par0_Unsigned() {}

      public static Par0_Unsigned Create() {
        Par0_Unsigned @this = new Par0_Unsigned();
        // Same settings as Par0_Unsigned of Appl0192_Schalter___LED: address 0x1C4, fourth
        // argument 0xF0, fixed 80L.
        @this.Initialize(0x1C4, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xF0, 0, 80L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("2B72BA46-6BF3-41BF-A2AB-84288B0A3E3B"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("1BB15A49-1A52-442A-B6A5-BD9258DEE4E2", Conditional=false)]
    public class Par1_Enum : RenvaTia.ProductData.Parameter {
      private Par1_Enum() {}

      public static Par1_Enum Create() {
        Par1_Enum @this = new Par1_Enum();
        // 452 is 0x1C4 and 3 is 0x03, the address and fourth argument of Par1_Enum in
        // Appl0192_Schalter___LED, but here with empty text, no variable and false, so it is
        // hidden with default 0.
        @this.Initialize(452, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 3, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, "", null, 0, 0, false, new Guid("1BB15A49-1A52-442A-B6A5-BD9258DEE4E2"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("44022790-AC17-4E35-9CDB-7A6E36DD859A", Conditional=false)]
    public class Par2_Unsigned : RenvaTia.ProductData.Parameter {
      private Par2_Unsigned() {}

      public static Par2_Unsigned Create() {
        Par2_Unsigned @this = new Par2_Unsigned();
        // 453 is 0x1C5, where Appl0192_Schalter___LED keeps a hidden parameter; here it is
        // visible, linked by name to Var2_Wert_Wippe_links, with default 0.
        @this.Initialize(453, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xFF, 0, 0L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID, ResourceFactory.RManager.GetString("text6004_Wert_Wippe_links"), "Var2_Wert_Wippe_links", 0, 0, true, new Guid("44022790-AC17-4E35-9CDB-7A6E36DD859A"));
        return @this;
      }
    }
    
    // Klasse "Var2_Wert_Wippe_links" beschreibt eine Variable.
    // (Id 2)
    [Serializable]
    [RenvaTia.ProductData.Variable("63F2C8CC-F4AF-412D-9CEE-FCED06042FCF")]
    public class Var2_Wert_Wippe_links : RenvaTia.ProductData.Variable_UnSigned {
      private Var2_Wert_Wippe_links() {
      }
      
      public static Var2_Wert_Wippe_links Create() {
        Var2_Wert_Wippe_links @this = new Var2_Wert_Wippe_links();
        // Unlike the enum variables, it gets no option list, only the numbers 255 and 0 and its
        // Guid; Var3_Wert_Wippe_rechts passes the same pair.
        @this.Initialize(255, 0, new Guid("63F2C8CC-F4AF-412D-9CEE-FCED06042FCF"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("21A3EF7A-D6E8-4DDA-9744-B4B015B459E3", Conditional=false)]
    public class Par3_Unsigned : RenvaTia.ProductData.Parameter {
      private Par3_Unsigned() {}

      public static Par3_Unsigned Create() {
        Par3_Unsigned @this = new Par3_Unsigned();
        // 454 is 0x1C6; the default here is 255L, where the hidden parameter of
        // Appl0192_Schalter___LED at that address has 1L.
        @this.Initialize(454, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xFF, 0, 255L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID, ResourceFactory.RManager.GetString("text6005_Wert_Wippe_rechts"), "Var3_Wert_Wippe_rechts", 0, 0, true, new Guid("21A3EF7A-D6E8-4DDA-9744-B4B015B459E3"));
        return @this;
      }
    }
    
    // Klasse "Var3_Wert_Wippe_rechts" beschreibt eine Variable.
    // (Id 3)
    [Serializable]
    [RenvaTia.ProductData.Variable("70DF715D-B201-4045-9096-BCBCA89C2E58")]
    public class Var3_Wert_Wippe_rechts : RenvaTia.ProductData.Variable_UnSigned {
      private Var3_Wert_Wippe_rechts() {
      }
      
      public static Var3_Wert_Wippe_rechts Create() {
        Var3_Wert_Wippe_rechts @this = new Var3_Wert_Wippe_rechts();
        @this.Initialize(255, 0, new Guid("70DF715D-B201-4045-9096-BCBCA89C2E58"));
        return @this;
      }
    }

    [Serializable]
    [RenvaTia.ProductData.Parameter("9BAAE848-4F4B-4968-8CE3-A4EF6376C234", Conditional=false)]
    public class Par4_Unsigned : RenvaTia.ProductData.Parameter {
      private Par4_Unsigned() {}

      public static Par4_Unsigned Create() {
        Par4_Unsigned @this = new Par4_Unsigned();
        // 451 is 0x1C3, with the same fourth argument 0xF0 and fixed 64L as Par4_Unsigned of
        // Appl0192_Schalter___LED.
        @this.Initialize(451, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0xF0, 0, 64L, RenvaTia.PDBEnums.ParamType.PT_UDEC_INVALID,"", null, 0, 0, false, new Guid("9BAAE848-4F4B-4968-8CE3-A4EF6376C234"));
        return @this;
      }
    }
    [Serializable]
    [RenvaTia.ProductData.Parameter("01EF1523-14BE-49EB-8CC4-523000399073", Conditional=false)]
    public class Par5_Enum : RenvaTia.ProductData.Parameter {
      private Par5_Enum() {}

      public static Par5_Enum Create() {
        Par5_Enum @this = new Par5_Enum();
        // Same settings as Par5_Enum of Appl0192_Schalter___LED, written with 451 for 0x1C3;
        // default 9L selects option 0x09.
        @this.Initialize(451, RenvaTia.PDBEnums.AddrAttribute.NONE, 1, 0x0F, 0, 9L, RenvaTia.PDBEnums.ParamType.PT_BINARY_ENUM, ResourceFactory.RManager.GetString("Text_Led"), "Var5_Led", 0, 0, true, new Guid("01EF1523-14BE-49EB-8CC4-523000399073"));
        return @this;
      }
    }
    
    // Klasse "Var5_Led" beschreibt eine Variable.
    // (Id 5)
    [Serializable]
    [RenvaTia.ProductData.Variable("B1410388-16AD-4521-8F8F-4796FB755A38")]
    public class Var5_Led : RenvaTia.ProductData.Variable_Enum {
      private Var5_Led() {
      }
      
      public static Var5_Led Create() {
        Var5_Led @this = new Var5_Led();
        RenvaTia.PDBEnums.OptionStruct os = new RenvaTia.PDBEnums.OptionStruct();
        os[0x09] = ResourceFactory.RManager.GetString("text4561_bei_EIN___rot__AUS___gruen");
        os[0x06] = ResourceFactory.RManager.GetString("text4562_bei_EIN___gruen__AUS___rot");
        os[0x0A] = ResourceFactory.RManager.GetString("text4564_immer_rot");
        os[0x05] = ResourceFactory.RManager.GetString("text4563_immer_gruen");
        os[0x00] = ResourceFactory.RManager.GetString("Text_immer_AUS");
        @this.Initialize(os, new Guid("B1410388-16AD-4521-8F8F-4796FB755A38"));
        return @this;
      }
    }
  }
}
