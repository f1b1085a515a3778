/*
 * Defines one product for a product-data conversion layer, plus the channel classes that belong to
 * it. Create builds the product by passing fixed catalog values to InitProduct. Each nested
 * Channel subclass has its own Create factory and lists the application names it accepts, and the
 * pair heads also name a partner channel. PreCompileImage patches header bytes in RomMap segment
 * 0x10, reserves space in segment 0x40 of the unloaded and EEPROM resources, allocates timers and
 * emits a three-byte stub with a word relocation in segment 0x18. PostCompileImage adds the same
 * stub in segment 0x16. Both hooks index ctxt.MemResources by fixed positions, up to 4, so the
 * context must supply at least five resources.
 */
using System;
using System.Reflection;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
  /// <summary>
  /// ID:BCU1.6920U_6135: Netzankoppler UP alpha IR-Empfänger
  /// </summary>
  [ProductAttribute("BCU1", "9F285057-7E52-484E-94B7-49282618B4E4", Conditional = false)]
  [Serializable]
  public class Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger : Product
  {
    /// <summary>
    /// Private, so instances come only from Create, which makes sure InitProduct has run on every
    /// product object.
    /// </summary>
    private Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger()
    { }
    /// <summary>
    /// Shared by the product and all nested channel classes, which may read this private static
    /// because they are nested in it; ResourceManager.GetString returns null for a key it cannot
    /// find, so a misspelt text key yields a null name rather than an exception.
    /// </summary>
    private static readonly System.Resources.ResourceManager resources = ResourceFactory.RManager;

    /// <summary>
    /// Produkt instanziieren
    /// </summary>
    public static Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger Create()
    {
      Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger p =
        new Pr_BCU1_6920U_6135_Netzankoppler_UP_alpha_IR_Empfaenger();

      // Arguments are positional and must follow InitProduct's parameter order; the Guid passed
      // last must stay identical to the one in ProductAttribute above, and the number 6135 appears
      // both as an int and inside several strings, so a renumbering has to touch all of them.
      p.InitProduct(
          resources.GetString("text1377_Netzankoppler_UP_alpha_IR_Empfaenger"),
          RenvaTia.PDBEnums.BCUType.BCU1,
          6135,
          "6920U+6135",
          17,
          RenvaTia.PDBEnums.ProductType.Produkt,
          24885,
          PDBEnums.Status.Release,
          "6135-xx",
          "6920-101_P",
          "6135",
          0, // FunctionFlags
          RenvaTia.PDBEnums.PropFlags.PF_NdsProblem | PDBEnums.PropFlags.PF_ZweiAdr | PDBEnums.PropFlags.PF_BCU_Handling | PDBEnums.PropFlags.PF_RamLowRestrict, // PropFlags
          0x00, // TimerTabSize
          1462, // Pointer
          (uint)1218,
          RenvaTia.PDBEnums.IconID.TYPE0_3x3,
          RenvaTia.PDBEnums.DialogID.E_6920_U_MODULETYP_K2_K4_K6_K8_K10_K12_T16,
          new Guid("9F285057-7E52-484E-94B7-49282618B4E4")
          );

      return p;
    }


    /// <summary>
    /// Edits the image context in place: fixed header bytes, space reservations, timers and a
    /// relocated code stub; the segments are fetched by id, so the segment objects must already
    /// exist in the context.
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt,
      CreateImageData data,
      ChangeHint changeHint)
    {
      // The positions 4, 2 and 3 are fixed by the context's resource list; the local names record
      // which memory each position holds, and a different ordering in the context would write into
      // the wrong memory.
      CreateImageContext.MemoryResource memResRomMap  = ctxt.MemResources[4];
      CreateImageContext.MemoryResource memResUnloaded = ctxt.MemResources[2];
      CreateImageContext.MemoryResource memResEeprom   = ctxt.MemResources[3];

      // Segment 10 im RomMap-Memory anlegen
      CreateImageContext.Segment sgt10 = memResRomMap.GetSegmentById((CreateImageContext.SegmentId)0x10);

      // Writes go to fixed offsets in an existing array, so segment 0x10 must already hold at
      // least 0x11 (17) bytes, or the write to offset 0x10 throws IndexOutOfRangeException.
      sgt10.Data[0x09] = 0x0E; // HelpPtr lo
      sgt10.Data[0x0A] = 0x10; // HelpPtr hi
      sgt10.Data[0x0B] = 0x00; // Reference Address lo
      sgt10.Data[0x0C] = 0x00; // Reference Address hi
      // The literal is written as is and is not computed from the PropFlags passed to InitProduct,
      // so changing those flags in Create leaves this byte unchanged.
      sgt10.Data[0x10] = 0xE7; // System Properties (PropFlags)      

      // Segment 40 im Unloaded Memory
      CreateImageContext.Segment sgt40 = memResUnloaded.GetSegmentById((CreateImageContext.SegmentId)0x40);
      // Reserves two bytes; the returned offset is not kept, so nothing in this method writes into
      // that space.
      sgt40.AllocData(0x002);

      // Segment 40 im EEPROM Memory
      CreateImageContext.Segment sgt40e = memResEeprom.GetSegmentById((CreateImageContext.SegmentId)0x40);
      // Reserves 0x24 (36) bytes in the EEPROM copy of segment 0x40, separate from the two bytes
      // reserved in the unloaded copy.
      sgt40e.AllocData(0x24);


      // Three system timers and four user timer-table entries are requested from the context here,
      // apart from the 0x00 passed as TimerTabSize to InitProduct.
      ctxt.AllocSystemTimer((ushort)3);
      ctxt.AllocUserTimerTabEntries(0x4);


      uint relocAddr;
      byte[] code;

      CreateImageContext.Segment sgt18 = memResRomMap.GetSegmentById((CreateImageContext.SegmentId)0x18);
      // Three bytes are emitted; only the last two, a word at offset 1, are covered by the
      // relocation entry added below.
      code = new Byte[] { 0xCD, 0x00, 0x00 };

      // AllocData returns the offset of the new space inside sgt18.Data; the same offset serves as
      // the copy target and as the base of the relocation, so both must use this value.
      relocAddr = sgt18.AllocData((uint)code.Length);
      Array.Copy(code, 0, sgt18.Data, relocAddr, code.Length);
      // For example, if AllocData returned 0x20, the stub fills 0x20 to 0x22 and the word
      // relocation is registered at 0x21, covering 0x21 and 0x22, and is linked to system function
      // index 78.
      sgt18.AddRomRelocInfo((UInt32)(relocAddr + 1), CreateImageContext.RelocKind.Word, (CreateImageContext.SystemFunctionIndex)78);

    }


    /// <summary>
    /// Uses only the RomMap resource and repeats the stub pattern of PreCompileImage in segment
    /// 0x16, with system function index 79 instead of 78.
    /// </summary>
    public override void PostCompileImage(CreateImageContext ctxt,
      CreateImageData data,
      ChangeHint changeHint)
    {
      CreateImageContext.MemoryResource memResRomMap = ctxt.MemResources[4];
      CreateImageContext.Segment sgt16 = memResRomMap.GetSegmentById((CreateImageContext.SegmentId)0x16);
      byte[] code = new Byte[] { 0xCD, 0x00, 0x00 };

      // Same offset rule as in PreCompileImage: the returned offset is both the copy destination
      // and the relocation base.
      UInt32 relocAddr = sgt16.AllocData((UInt32)code.Length);
      Array.Copy(code, 0, sgt16.Data, relocAddr, code.Length);
      // The +1 skips the first stub byte so the relocation covers just the two following bytes.
      sgt16.AddRomRelocInfo((UInt32)(relocAddr + 1), CreateImageContext.RelocKind.Word, (CreateImageContext.SystemFunctionIndex)79);
    }





    ////////////////////////////////////////////////////////////////////////

    [ChannelAttribute("037D903C-E479-49E9-B092-8DC598B2D10A", Conditional = false)]
    [Serializable]
    public class Tastenpaar_1_K0 : Channel
    {
      /// <summary>
      /// Private so the channel is built only through Create, which runs InitChannel.
      /// </summary>
      private Tastenpaar_1_K0()
      { }

      /// <summary>
      /// Deserialization constructor that forwards to Channel, used because the class is marked
      /// Serializable; each nested channel has one with the same shape.
      /// </summary>
      protected Tastenpaar_1_K0(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Tastenpaar_1_K0 Create()
      {
        Tastenpaar_1_K0 ch = new Tastenpaar_1_K0();

        // The sixth argument runs one above the K number in the class name, from 1 for K0 up to 15
        // for K14. Pair heads repeat their own text key as the third argument and pass the same
        // value as both the second and fourth, here 0 for pair 1 up to 4 for pair 5.
        ch.InitChannel(
          resources.GetString("text694_Tastenpaar_1"),
          0,
          resources.GetString("text694_Tastenpaar_1"),
          0,
          true,
          1,
          new Guid("037D903C-E479-49E9-B092-8DC598B2D10A"));

        return ch;
      }


      /// <summary>
      /// A new array is built on each get, so a caller that changes the returned array affects no
      /// other caller.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      /// <summary>
      /// The partner is named by a plain string, so renaming Taste_1_ON_K1 is not caught by the
      /// compiler and this string must change with it.
      /// </summary>
      public override string[] DoubleChannel
      {
        get
        {
          return new string[] { "Taste_1_ON_K1" };
        }
      }
    }

    [ChannelAttribute("95A8F6D0-233E-4BC2-B0E3-3250ACB48F02", Conditional = false)]
    [Serializable]
    public class Taste_1_ON_K1 : Channel
    {
      private Taste_1_ON_K1()
      { }

      protected Taste_1_ON_K1(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Taste_1_ON_K1 Create()
      {
        Taste_1_ON_K1 ch = new Taste_1_ON_K1();

        // As the second channel of a pair it passes an empty third argument and 0 for the second
        // and fourth, and its only application is Appl0001_Inaktiv.
        ch.InitChannel(
          resources.GetString("text696_Taste_1_ON"),
          0,
          "",
          0,
          true,
          2,
          new Guid("95A8F6D0-233E-4BC2-B0E3-3250ACB48F02"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }

    [ChannelAttribute("A4BC314A-8336-4196-967C-A96E489746DE", Conditional = false)]
    [Serializable]
    public class Tastenpaar_2_K2 : Channel
    {
      private Tastenpaar_2_K2()
      { }

      protected Tastenpaar_2_K2(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Tastenpaar_2_K2 Create()
      {
        Tastenpaar_2_K2 ch = new Tastenpaar_2_K2();

        // Pair 2 passes 1 as the second and fourth arguments, one step above pair 1.
        ch.InitChannel(
          resources.GetString("text697_Tastenpaar_2"),
          1,
          resources.GetString("text697_Tastenpaar_2"),
          1,
          true,
          3,
          new Guid("A4BC314A-8336-4196-967C-A96E489746DE"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      public override string[] DoubleChannel
      {
        get
        {
          // String link to Taste_2_ON_K3; keep it in step with that class name.
          return new string[] { "Taste_2_ON_K3" };
        }
      }
    }

    [ChannelAttribute("81159639-8020-4565-91D5-3FF7ACBE2FCE", Conditional = false)]
    [Serializable]
    public class Taste_2_ON_K3 : Channel
    {
      private Taste_2_ON_K3()
      { }

      protected Taste_2_ON_K3(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Taste_2_ON_K3 Create()
      {
        Taste_2_ON_K3 ch = new Taste_2_ON_K3();

        ch.InitChannel(
          resources.GetString("text699_Taste_2_ON"),
          0,
          "",
          0,
          true,
          4,
          new Guid("81159639-8020-4565-91D5-3FF7ACBE2FCE"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }

    [ChannelAttribute("DE4E2167-9149-4508-82CA-FC4E1BDFE255", Conditional = false)]
    [Serializable]
    public class Tastenpaar_3_K4 : Channel
    {
      private Tastenpaar_3_K4()
      { }

      protected Tastenpaar_3_K4(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Tastenpaar_3_K4 Create()
      {
        Tastenpaar_3_K4 ch = new Tastenpaar_3_K4();

        // Pair 3 uses 2 and 2, continuing the step of one per pair.
        ch.InitChannel(
          resources.GetString("text700_Tastenpaar_3"),
          2,
          resources.GetString("text700_Tastenpaar_3"),
          2,
          true,
          5,
          new Guid("DE4E2167-9149-4508-82CA-FC4E1BDFE255"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      public override string[] DoubleChannel
      {
        get
        {
          return new string[] { "Taste_3_ON_K5" };
        }
      }
    }

    [ChannelAttribute("CFAC1051-A0EF-4D88-A9B1-31E407FEFDCB", Conditional = false)]
    [Serializable]
    public class Taste_3_ON_K5 : Channel
    {
      private Taste_3_ON_K5()
      { }

      protected Taste_3_ON_K5(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Taste_3_ON_K5 Create()
      {
        Taste_3_ON_K5 ch = new Taste_3_ON_K5();

        ch.InitChannel(
          resources.GetString("text702_Taste_3_ON"),
          0,
          "",
          0,
          true,
          6,
          new Guid("CFAC1051-A0EF-4D88-A9B1-31E407FEFDCB"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }


    [ChannelAttribute("0EF93047-640E-423F-B2EC-1597C9B8FA7A", Conditional = false)]
    [Serializable]
    public class Tastenpaar_4_K6 : Channel
    {
      private Tastenpaar_4_K6()
      { }

      protected Tastenpaar_4_K6(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Tastenpaar_4_K6 Create()
      {
        Tastenpaar_4_K6 ch = new Tastenpaar_4_K6();

        // Pair 4 uses 3 and 3.
        ch.InitChannel(
          resources.GetString("text703_Tastenpaar_4"),
          3,
          resources.GetString("text703_Tastenpaar_4"),
          3,
          true,
          7,
          new Guid("0EF93047-640E-423F-B2EC-1597C9B8FA7A"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      public override string[] DoubleChannel
      {
        get
        {
          return new string[] { "Taste_4_ON_K7" };
        }
      }
    }

    [ChannelAttribute("51005CDF-C926-41E8-82C6-AEFB693F2657", Conditional = false)]
    [Serializable]
    public class Taste_4_ON_K7 : Channel
    {
      private Taste_4_ON_K7()
      { }

      protected Taste_4_ON_K7(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Taste_4_ON_K7 Create()
      {
        Taste_4_ON_K7 ch = new Taste_4_ON_K7();

        ch.InitChannel(
          resources.GetString("text705_Taste_4_ON"),
          0,
          "",
          0,
          true,
          8,
          new Guid("51005CDF-C926-41E8-82C6-AEFB693F2657"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }


    [ChannelAttribute("BCDCCC13-22E9-46E4-BE24-7AE864C0E146", Conditional = false)]
    [Serializable]
    public class Tastenpaar_5_K8 : Channel
    {
      private Tastenpaar_5_K8()
      { }

      protected Tastenpaar_5_K8(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Tastenpaar_5_K8 Create()
      {
        Tastenpaar_5_K8 ch = new Tastenpaar_5_K8();

        // Pair 5 uses 4 and 4, the last step of the pair sequence.
        ch.InitChannel(
          resources.GetString("text706_Tastenpaar_5"),
          4,
          resources.GetString("text706_Tastenpaar_5"),
          4,
          true,
          9,
          new Guid("BCDCCC13-22E9-46E4-BE24-7AE864C0E146"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      public override string[] DoubleChannel
      {
        get
        {
          return new string[] { "Taste_5_ON_K9" };
        }
      }
    }

    [ChannelAttribute("FAE6E035-A583-4653-991D-89773E39FDA4", Conditional = false)]
    [Serializable]
    public class Taste_5_ON_K9 : Channel
    {
      private Taste_5_ON_K9()
      { }

      protected Taste_5_ON_K9(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Taste_5_ON_K9 Create()
      {
        Taste_5_ON_K9 ch = new Taste_5_ON_K9();

        ch.InitChannel(
          resources.GetString("text708_Taste_5_ON"),
          0,
          "",
          0,
          true,
          10,
          new Guid("FAE6E035-A583-4653-991D-89773E39FDA4"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }



    [ChannelAttribute("39DE110C-96E3-4A20-8BAB-164A6A18CCA4", Conditional = false)]
    [Serializable]
    public class Wippe_Oben_K10 : Channel
    {
      private Wippe_Oben_K10()
      { }

      protected Wippe_Oben_K10(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Wippe_Oben_K10 Create()
      {
        Wippe_Oben_K10 ch = new Wippe_Oben_K10();

        // Unlike the pairs, the third argument uses the Text_Wippe key rather than its own name
        // key, and the fourth argument 5 continues after the pairs' 0 to 4, while the second
        // argument is 11 instead of matching it.
        ch.InitChannel(
          resources.GetString("text53_Wippe_Oben"),
          11,
          resources.GetString("Text_Wippe"),
          5,
          true,
          11,
          new Guid("39DE110C-96E3-4A20-8BAB-164A6A18CCA4"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0003_Schalter", "Appl0005_Dimmer", "Appl0007_Jalousie", "Appl0001_Inaktiv" };
        }
      }

      public override string[] DoubleChannel
      {
        get
        {
          // Links this head to Wippe_Unten_K11 by class name as a string.
          return new string[] { "Wippe_Unten_K11" };
        }
      }
    }

    [ChannelAttribute("22837CF9-B11F-46F7-8048-8A4C376D1173", Conditional = false)]
    [Serializable]
    public class Wippe_Unten_K11 : Channel
    {
      private Wippe_Unten_K11()
      { }

      protected Wippe_Unten_K11(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Wippe_Unten_K11 Create()
      {
        Wippe_Unten_K11 ch = new Wippe_Unten_K11();

        // The second argument is 10, one below its partner's 11, while the third and fourth follow
        // the other partner channels (empty and 0).
        ch.InitChannel(
          resources.GetString("text55_Wippe_Unten"),
          10,
          "",
          0,
          true,
          12,
          new Guid("22837CF9-B11F-46F7-8048-8A4C376D1173"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0001_Inaktiv" };
        }
      }
    }

    [ChannelAttribute("93C6238E-C432-4053-8406-40332C36066A", Conditional = false)]
    [Serializable]
    public class Memotasten_K12 : Channel
    {
      private Memotasten_K12()
      { }

      protected Memotasten_K12(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Memotasten_K12 Create()
      {
        Memotasten_K12 ch = new Memotasten_K12();

        // Has no DoubleChannel override and accepts only Appl0013_Memotasten, unlike the switch
        // channels with their four applications.
        ch.InitChannel(
          resources.GetString("text1396_Memotasten"),
          20,
          "",
          0,
          true,
          13,
          new Guid("93C6238E-C432-4053-8406-40332C36066A"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0013_Memotasten" };
        }
      }
    }

    [ChannelAttribute("7C22DC9E-ACA6-4D50-BD51-EC0133B1A98F", Conditional = false)]
    [Serializable]
    public class Memotaste_1_K13 : Channel
    {
      private Memotaste_1_K13()
      { }

      protected Memotaste_1_K13(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Memotaste_1_K13 Create()
      {
        Memotaste_1_K13 ch = new Memotaste_1_K13();

        // This channel and Memotaste_2_K14 are the only ones in this product that pass false as
        // the fifth argument; their second arguments are 16 and 17.
        ch.InitChannel(
          resources.GetString("text1397_Memotaste_1"),
          16,
          "",
          0,
          false,
          14,
          new Guid("7C22DC9E-ACA6-4D50-BD51-EC0133B1A98F"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0014_Memotasten_B" };
        }
      }
    }

    [ChannelAttribute("A097CA98-E30C-4B0F-947D-EA11A1F25F86", Conditional = false)]
    [Serializable]
    public class Memotaste_2_K14 : Channel
    {
      private Memotaste_2_K14()
      { }

      protected Memotaste_2_K14(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static Memotaste_2_K14 Create()
      {
        Memotaste_2_K14 ch = new Memotaste_2_K14();

        // Mirrors Memotaste_1_K13 with the next second argument, 17, and sequence number 15.
        ch.InitChannel(
          resources.GetString("text1398_Memotaste_2"),
          17,
          "",
          0,
          false,
          15,
          new Guid("A097CA98-E30C-4B0F-947D-EA11A1F25F86"));

        return ch;
      }


      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0014_Memotasten_B" };
        }
      }
    }
  }
}
