/*
 * Defines device application 136 and nests classes for its nine communication objects, its three
 * parameter pages with their settings, and the option lists those settings use. Each class has a
 * private constructor and a static Create that calls the base Initialize with fixed values and a
 * Guid repeated from the class's attribute. Each setting parameter passes a string equal to the
 * name of a Var class further down, while pages pass null there. CompileImage builds one channel's
 * share of the memory image. It copies a fixed byte block into SEG28, patches three bytes of
 * SEG16, lets the context apply parameters and create communication objects, and sets RamFlagPtr
 * last.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
  /// <summary>
  /// Application entry whose Create fixes its identity and whose CompileImage writes its channel
  /// data. The Guid string in ApplicationAttribute is the same one Create passes to Initialize.
  /// </summary>
  [Serializable]
  [ApplicationAttribute("C7289A52-7210-46F2-AC83-7D0E415E3043", Conditional = false)]
  public class Appl0136_2stufiges_Heizen : Application
  {
    /// <summary>
    /// Private, so code outside this class gets instances through Create, which runs Initialize
    /// right after construction.
    /// </summary>
    Appl0136_2stufiges_Heizen()
    {
    }

    public static Appl0136_2stufiges_Heizen Create()
    {
      Appl0136_2stufiges_Heizen appl = new Appl0136_2stufiges_Heizen();
      // 136 matches the number in the class name, and the Guid repeats the ApplicationAttribute
      // string; when editing either, keep both in step.
      appl.Initialize(ResourceFactory.RManager.GetString("text5122_2stufiges_Heizen"), 136, 16, Status.PRODUCTIVE,
     AppType.MULTI_INST, 4115, 0, true, false, new Guid("C7289A52-7210-46F2-AC83-7D0E415E3043"));
      return appl;
    }

    /// <summary>
    /// Writes one channel's part of the image in a fixed order: init bytes into SEG28, three
    /// patched bytes in SEG16, then parameters, then communication objects, and RamFlagPtr last.
    /// </summary>
    public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
    {
      // Its ParameterData and CommunicationObjectData fields are passed by ref further down, so
      // the context calls may assign new values to them, not only change their contents.
      CreateImageData.ChannelData chData = data.Channels[channelNumber];
      // Fixed 33-byte initial content for SEG28. Both the allocation and the copy take their
      // length from the array, so adding or removing bytes needs no other edit, but it moves the
      // end of the block (478 + length - 1, now 510).
      byte[] appRamInit = { 129, 2, 2, 4, 2, 2, 4, 2, 2, 4, 209, 176, 82, 178, 129, 90, 74, 255, 0, 80, 36, 37, 2, 100, 170, 230, 25, 212, 36, 115, 21, 128, 0 };
      // SEG28 and SEG16 are both taken from the memory resource at index 4.
      CreateImageContext.MemoryResource readAccessMemoryResource = ctxt.MemResources[4];
      CreateImageContext.Segment seg28 = readAccessMemoryResource.GetSegmentById(CreateImageContext.SegmentId.SEG28);
      // With base 478 and 33 bytes, the block covers 478 through 510. The Par classes below pass
      // first arguments between 490 and 508, which fall inside that range.
      seg28.BaseAddr = 478;
      // Allocation must come before the copy: Array.Copy throws when the destination is null or
      // shorter than the requested length.
      seg28.AllocData((uint)appRamInit.Length);
      Array.Copy(appRamInit, 0, seg28.Data, 0, appRamInit.Length);
      CreateImageContext.Segment seg16 = readAccessMemoryResource.GetSegmentById(CreateImageContext.SegmentId.SEG16);
      // This method does not allocate SEG16, so its Data must already hold at least 22 elements
      // for the writes at indexes 19 to 21, or the indexing throws.
      seg16.Data[19] = 222;
      seg16.Data[20] = 222;
      seg16.Data[21] = 222;
      // Runs after both segments are written, so anything it stores at positions already filled
      // from appRamInit replaces those initial bytes.
      ctxt.ApplyAbsParameters(ref chData.ParameterData, changeHint);
      // Receives data itself by ref as well as the channel's object data. Because it follows
      // ApplyAbsParameters, any parameter state it reads has already been applied.
      ctxt.CreateAbsCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);

      // Assigned after both context calls, so they run with whatever value RamFlagPtr held on
      // entry to this method.
      ctxt.RamFlagPtr = 206;
    }

    #region Object definitions
    //----------------------------[Obj0_Komfort]-----------------------------------------
    [Serializable]
    [ObjectAttribute("16FC092B-DD8E-4877-8069-1A7DF020704E", Conditional = false)]
    public class Obj0_Komfort : ProdObject
    {
      /// <summary>
      /// Every object class below has this shape: a private constructor plus a Create that calls
      /// Initialize with a Guid equal to its ObjectAttribute string.
      /// </summary>
      Obj0_Komfort()
        : base()
      { }

      public static Obj0_Komfort Create()
      {
        Obj0_Komfort o = new Obj0_Komfort();
        // Across Obj0 to Obj8 the second argument runs 3 to 11 and the seventh 1 to 9, each rising
        // by one. Obj0 to Obj2 use 1-count values with third arguments 217, 218 and 219, one
        // apart.
        o.Initialize(ResourceFactory.RManager.GetString("text4679_Komfort"), 3, 217, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     false, 
                     true, 
                     false, 
                     1, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("16FC092B-DD8E-4877-8069-1A7DF020704E"));
        return o;
      }
    }

    //----------------------------[Obj1_Nacht]-----------------------------------------
    [Serializable]
    [ObjectAttribute("01428AC2-0E00-42B8-8043-FE7F486A3EED", Conditional = false)]
    public class Obj1_Nacht : ProdObject
    {
      Obj1_Nacht()
        : base()
      { }

      public static Obj1_Nacht Create()
      {
        Obj1_Nacht o = new Obj1_Nacht();
        // Same memory location and flag pattern as Obj0 (true, false, true, false). Only the text
        // key, the two sequence numbers and the third argument 218 differ.
        o.Initialize(ResourceFactory.RManager.GetString("text5486_Nacht"), 4, 218, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     false, 
                     true, 
                     false, 
                     2, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("01428AC2-0E00-42B8-8043-FE7F486A3EED"));
        return o;
      }
    }

    //----------------------------[Obj2_Frostschutz]-----------------------------------------
    [Serializable]
    [ObjectAttribute("3B73C217-261C-403F-A00F-2F667F59D3BD", Conditional = false)]
    public class Obj2_Frostschutz : ProdObject
    {
      Obj2_Frostschutz()
        : base()
      { }

      public static Obj2_Frostschutz Create()
      {
        Obj2_Frostschutz o = new Obj2_Frostschutz();
        // Last of the three objects that share Obj0's pattern; its third argument 219 follows
        // Obj1's 218.
        o.Initialize(ResourceFactory.RManager.GetString("text350_Frostschutz"), 5, 219, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     false, 
                     true, 
                     false, 
                     3, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("3B73C217-261C-403F-A00F-2F667F59D3BD"));
        return o;
      }
    }

    //----------------------------[Obj3_]-----------------------------------------
    [Serializable]
    [ObjectAttribute("3B67855B-62EF-4B1E-803D-CB28F7707DBB", Conditional = false)]
    public class Obj3_ : ProdObject
    {
      Obj3_()
        : base()
      { }

      public static Obj3_ Create()
      {
        Obj3_ o = new Obj3_();
        // Unlike its neighbours, this object uses NO_MEMORY, third argument 254, all four flags
        // false and the Text_Dummy label. It still takes 6 and 4 in the two sequences that run
        // through all nine objects.
        o.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"), 6, 254, ObjectMemoryLocation.NO_MEMORY,
                     false, 
                     false, 
                     false, 
                     false, 
                     4, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("3B67855B-62EF-4B1E-803D-CB28F7707DBB"));
        return o;
      }
    }

    //----------------------------[Obj4_Heizen_Grundstufe]-----------------------------------------
    [Serializable]
    [ObjectAttribute("B06ABEC8-AAFC-424F-BE86-1F41A902DA3D", Conditional = false)]
    public class Obj4_Heizen_Grundstufe : ProdObject
    {
      Obj4_Heizen_Grundstufe()
        : base()
      { }

      public static Obj4_Heizen_Grundstufe Create()
      {
        Obj4_Heizen_Grundstufe o = new Obj4_Heizen_Grundstufe();
        // Obj4 and Obj5 both pass 10 as the third argument and share the flag pattern true, true,
        // false, true. They differ only in text key and sequence numbers.
        o.Initialize(ResourceFactory.RManager.GetString("text5489_Heizen_Grundstufe"), 7, 10, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     true, 
                     false, 
                     true, 
                     5, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("B06ABEC8-AAFC-424F-BE86-1F41A902DA3D"));
        return o;
      }
    }

    //----------------------------[Obj5_Heizen_Zusatzstufe]-----------------------------------------
    [Serializable]
    [ObjectAttribute("C8E54716-2533-4AA0-92D1-CDA619066F6A", Conditional = false)]
    public class Obj5_Heizen_Zusatzstufe : ProdObject
    {
      Obj5_Heizen_Zusatzstufe()
        : base()
      { }

      public static Obj5_Heizen_Zusatzstufe Create()
      {
        Obj5_Heizen_Zusatzstufe o = new Obj5_Heizen_Zusatzstufe();
        // Matches Obj4 in third argument and flags; its sequence numbers are the next ones, 8 and
        // 6.
        o.Initialize(ResourceFactory.RManager.GetString("text5488_Heizen_Zusatzstufe"), 8, 10, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     true, 
                     false, 
                     true, 
                     6, ObjectType.DPT_VALUE_1_UCOUNT,
                     new Guid("C8E54716-2533-4AA0-92D1-CDA619066F6A"));
        return o;
      }
    }

    //----------------------------[Obj6_Basis_Sollwert]-----------------------------------------
    [Serializable]
    [ObjectAttribute("26F86498-1F5B-4A85-B045-CDB65857891A", Conditional = false)]
    public class Obj6_Basis_Sollwert : ProdObject
    {
      Obj6_Basis_Sollwert()
        : base()
      { }

      public static Obj6_Basis_Sollwert Create()
      {
        Obj6_Basis_Sollwert o = new Obj6_Basis_Sollwert();
        // First object with DPT_VALUE_2_UCOUNT. Its third argument 220 and Obj7's 222 are two
        // apart, while the 1-count objects Obj0 to Obj2 were one apart.
        o.Initialize(ResourceFactory.RManager.GetString("text5040_Basis_Sollwert"), 9, 220, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     true, 
                     true, 
                     false, 
                     7, ObjectType.DPT_VALUE_2_UCOUNT,
                     new Guid("26F86498-1F5B-4A85-B045-CDB65857891A"));
        return o;
      }
    }

    //----------------------------[Obj7_Istwert]-----------------------------------------
    [Serializable]
    [ObjectAttribute("F623D552-5604-4D49-8742-EE8009A1C76C", Conditional = false)]
    public class Obj7_Istwert : ProdObject
    {
      Obj7_Istwert()
        : base()
      { }

      public static Obj7_Istwert Create()
      {
        Obj7_Istwert o = new Obj7_Istwert();
        // The only object that passes true for all four flags. It shares the third argument 222
        // with Obj8_.
        o.Initialize(ResourceFactory.RManager.GetString("text332_Istwert"), 10, 222, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     true, 
                     true, 
                     true, 
                     true, 
                     8, ObjectType.DPT_VALUE_2_UCOUNT,
                     new Guid("F623D552-5604-4D49-8742-EE8009A1C76C"));
        return o;
      }
    }

    //----------------------------[Obj8_]-----------------------------------------
    [Serializable]
    [ObjectAttribute("6A42EF14-5986-44E9-8BFD-0C2976B9829F", Conditional = false)]
    public class Obj8_ : ProdObject
    {
      Obj8_()
        : base()
      { }

      public static Obj8_ Create()
      {
        Obj8_ o = new Obj8_();
        // Like Obj3_, it is labelled Text_Dummy with all flags false. It still sits in
        // READ_ACCESS_MEMORY_RESOURCE_1 with 222 and the 2-count type, and ends both sequences at
        // 11 and 9.
        o.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"), 11, 222, ObjectMemoryLocation.READ_ACCESS_MEMORY_RESOURCE_1,
                     false, 
                     false, 
                     false, 
                     false, 
                     9, ObjectType.DPT_VALUE_2_UCOUNT,
                     new Guid("6A42EF14-5986-44E9-8BFD-0C2976B9829F"));
        return o;
      }
    }

    #endregion Object definitions

    #region Parameter definitions

    //-----------------[Par0_Page]----------------------------
    [Serializable]
    [ParameterAttribute("F44CF49B-B484-4107-BF00-53396FB87CBC", Conditional = false)]
    public class Par0_Page : Parameter
    {
      Par0_Page()
        : base()
      {
      }

      public static Par0_Page Create()
      {
        Par0_Page o = new Par0_Page();
        // Page entries pass 0 as the first argument, INVISIBLE, zeros for the numeric fields,
        // PARAGRAPH, and null in place of a variable name. The tenth argument is 0 here and 10 and
        // 20 for the other pages, while the settings nested in each page use 1–7, 11–14 and 21–23.
        o.Initialize(0, AddrAttribute.INVISIBLE, 1, 0, 0, 0, ParamType.PARAGRAPH, ResourceFactory.RManager.GetString("text3139_Sollwerte"),null, 0, 0, true,
           new Guid("F44CF49B-B484-4107-BF00-53396FB87CBC"));
        return o;
      }

      #region Parameter definitions Par0_Page

      //-----------------[Par1_Unsigned]----------------------------
      [Serializable]
      [ParameterAttribute("1CB93423-5BEA-4CF0-B07B-C4977D5F8409", Conditional = false)]
      public class Par1_Unsigned : Parameter
      {
        Par1_Unsigned()
          : base()
        {
        }

        public static Par1_Unsigned Create()
        {
          Par1_Unsigned o = new Par1_Unsigned();
          // UNSIGNED_VALUE setting with first argument 508, fourth argument 255 and sixth argument
          // 21. Its variable Var1 passes 35 and 16, and 21 lies between them.
          o.Initialize(508, AddrAttribute.NONE, 1, 255, 0, 21, ParamType.UNSIGNED_VALUE, ResourceFactory.RManager.GetString("text3140_Basis_Sollwert_Komfortbetrieb_C"), "Var1_Basis_Sollwert_Komfortbetrieb_C", 1, 0, true,
             new Guid("1CB93423-5BEA-4CF0-B07B-C4977D5F8409"));
          return o;
        }
      }


      //-----------------[Par2_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("0E93E9AB-AA55-45BE-892A-61D4DCA255A0", Conditional = false)]
      public class Par2_Enum : Parameter
      {
        Par2_Enum()
          : base()
        {
        }

        public static Par2_Enum Create()
        {
          Par2_Enum o = new Par2_Enum();
          // Par2 and Par3 both pass 506 as the first argument, and their fourth arguments 240
          // (0xF0) and 15 (0x0F) share no bits. Every key of Var2, 16 to 128 in steps of 16, uses
          // only bits within 240, and the sixth argument 32 is one of those keys.
          o.Initialize(506, AddrAttribute.NONE, 1, 240, 0, 32, ParamType.ENUM, ResourceFactory.RManager.GetString("text5520_Absenkung_Standbybetrieb_1___8K"), "Var2_Absenkung_Standbybetrieb_1___8K", 2, 0, true,
             new Guid("0E93E9AB-AA55-45BE-892A-61D4DCA255A0")); //Standardwert = 32 (H0x20)
          return o;
        }
      }


      //-----------------[Par3_Unsigned]----------------------------
      [Serializable]
      [ParameterAttribute("69C20687-0920-49C5-8903-61B140283638", Conditional = false)]
      public class Par3_Unsigned : Parameter
      {
        Par3_Unsigned()
          : base()
        {
        }

        public static Par3_Unsigned Create()
        {
          Par3_Unsigned o = new Par3_Unsigned();
          // Unsigned partner of Par2 at 506. Its sixth argument 4 lies between the 12 and 1 that
          // Var3 passes, and 12 fits within the fourth argument 15.
          o.Initialize(506, AddrAttribute.NONE, 1, 15, 0, 4, ParamType.UNSIGNED_VALUE, ResourceFactory.RManager.GetString("text5771_Absenkung_Nachtbetrieb_1___12K"), "Var3_Absenkung_Nachtbetrieb_1___12K", 3, 0, true,
             new Guid("69C20687-0920-49C5-8903-61B140283638"));
          return o;
        }
      }


      //-----------------[Par4_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("221E48A3-588A-442C-9541-0E74FBABCCDF", Conditional = false)]
      public class Par4_Enum : Parameter
      {
        Par4_Enum()
          : base()
        {
        }

        public static Par4_Enum Create()
        {
          Par4_Enum o = new Par4_Enum();
          // Shares the first argument 507 with Par7, whose fourth argument 15 has no bits in
          // common with the 240 here. Var4's keys run from 80 to 160 in steps of 16, all within
          // 240, and 112 is one of them.
          o.Initialize(507, AddrAttribute.NONE, 1, 240, 0, 112, ParamType.ENUM, ResourceFactory.RManager.GetString("text3143_Sollwert_Frostschutz_C"), "Var4_Sollwert_Frostschutz_C", 4, 0, true,
             new Guid("221E48A3-588A-442C-9541-0E74FBABCCDF")); //Standardwert = 112 (H0x70)
          return o;
        }
      }


      //-----------------[Par5_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("B5C67661-F81A-44E2-8BBD-6BD4F18A15B7", Conditional = false)]
      public class Par5_Enum : Parameter
      {
        Par5_Enum()
          : base()
        {
        }

        public static Par5_Enum Create()
        {
          Par5_Enum o = new Par5_Enum();
          // The only setting at 492, with fourth argument 48 (0x30). Var5's keys 0, 16, 32 and 48
          // stay inside those bits, and the sixth argument 0 is the first key.
          o.Initialize(492, AddrAttribute.NONE, 1, 48, 0, 0, ParamType.ENUM, ResourceFactory.RManager.GetString("text5545_Beschattung_wenn"), "Var5_Beschattung_wenn", 5, 0, true,
             new Guid("B5C67661-F81A-44E2-8BBD-6BD4F18A15B7")); //Standardwert = 0 (H0x0)
          return o;
        }
      }


      //-----------------[Par6_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("A4385EE4-7E35-4010-9D6C-D9B2BE3B5703", Conditional = false)]
      public class Par6_Enum : Parameter
      {
        Par6_Enum()
          : base()
        {
        }

        public static Par6_Enum Create()
        {
          Par6_Enum o = new Par6_Enum();
          // Same fourth argument 48 as Par5 but at 491. Its sixth argument 32 is the third of
          // Var6's four keys.
          o.Initialize(491, AddrAttribute.NONE, 1, 48, 0, 32, ParamType.ENUM, ResourceFactory.RManager.GetString("text5784_Bereich_manuelle_Sollwertvorgabe"), "Var6_Bereich_manuelle_Sollwertvorgabe", 6, 0, true,
             new Guid("A4385EE4-7E35-4010-9D6C-D9B2BE3B5703")); //Standardwert = 32 (H0x20)
          return o;
        }
      }


      //-----------------[Par7_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("C75DFD44-B904-4F79-AB95-B2AC26522320", Conditional = false)]
      public class Par7_Enum : Parameter
      {
        Par7_Enum()
          : base()
        {
        }

        public static Par7_Enum Create()
        {
          Par7_Enum o = new Par7_Enum();
          // Lower-bit partner of Par4 at 507, with fourth argument 15 against Par4's 240. Var7's
          // keys 0 to 5 all fit within 15, and 3 is one of them.
          o.Initialize(507, AddrAttribute.NONE, 1, 15, 0, 3, ParamType.ENUM, ResourceFactory.RManager.GetString("text5789_maximale_Anhebung_des_Sollwertes"), "Var7_maximale_Anhebung_des_Sollwertes", 7, 0, true,
             new Guid("C75DFD44-B904-4F79-AB95-B2AC26522320")); //Standardwert = 3 (H0x3)
          return o;
        }
      }


      #endregion Parameter definitions Par0_Page


    }

    //-----------------[Par8_Page]----------------------------
    [Serializable]
    [ParameterAttribute("ED09F9DE-9A15-4F69-8674-77F9E4406066", Conditional = false)]
    public class Par8_Page : Parameter
    {
      Par8_Page()
        : base()
      {
      }

      public static Par8_Page Create()
      {
        Par8_Page o = new Par8_Page();
        // Second page, with tenth argument 10; the settings nested in it use 11 to 14.
        o.Initialize(0, AddrAttribute.INVISIBLE, 1, 0, 0, 0, ParamType.PARAGRAPH, ResourceFactory.RManager.GetString("text3150_Regelung_Stellgroesse"),null, 10, 0, true,
           new Guid("ED09F9DE-9A15-4F69-8674-77F9E4406066"));
        return o;
      }

      #region Parameter definitions Par8_Page

      //-----------------[Par9_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("ECA356C4-7E2D-4049-A1CB-F2D1A3F4DA59", Conditional = false)]
      public class Par9_Enum : Parameter
      {
        Par9_Enum()
          : base()
        {
        }

        public static Par9_Enum Create()
        {
          Par9_Enum o = new Par9_Enum();
          // Par9 and Par10 share 490, and their fourth arguments 15 and 112 have no bits in
          // common. Var9's keys 0 to 10 fit within 15, and 2 is among them.
          o.Initialize(490, AddrAttribute.NONE, 1, 15, 0, 2, ParamType.ENUM, ResourceFactory.RManager.GetString("text4740_Senden_der_Isttemperatur_nach_Aenderung"), "Var9_Senden_der_Isttemperatur_nach_Aenderung", 11, 0, true,
             new Guid("ECA356C4-7E2D-4049-A1CB-F2D1A3F4DA59")); //Standardwert = 2 (H0x2)
          return o;
        }
      }


      //-----------------[Par10_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("4F298DDC-E1CE-4EF9-B4AF-8D501D8B259C", Conditional = false)]
      public class Par10_Enum : Parameter
      {
        Par10_Enum()
          : base()
        {
        }

        public static Par10_Enum Create()
        {
          Par10_Enum o = new Par10_Enum();
          // The fourth argument 112 (0x70) covers every bit of Var10's keys 16 to 96, and key 0
          // has no bits set. The sixth argument 80 is one of the keys.
          o.Initialize(490, AddrAttribute.NONE, 1, 112, 0, 80, ParamType.ENUM, ResourceFactory.RManager.GetString("text5809_Sendezyklus_der_Isttemperatur"), "Var10_Sendezyklus_der_Isttemperatur", 12, 0, true,
             new Guid("4F298DDC-E1CE-4EF9-B4AF-8D501D8B259C")); //Standardwert = 80 (H0x50)
          return o;
        }
      }


      //-----------------[Par11_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("7106F9CF-DB12-4680-BDC0-397C2FCB1376", Conditional = false)]
      public class Par11_Enum : Parameter
      {
        Par11_Enum()
          : base()
        {
        }

        public static Par11_Enum Create()
        {
          Par11_Enum o = new Par11_Enum();
          // The only parameter that passes 2 as the third argument and 65535 as the fourth.
          // Var11's keys go above 255, up to 51370, so they do not fit in one byte. The sixth
          // argument 25770 is one of Var11's keys.
          o.Initialize(501, AddrAttribute.NONE, 2, 65535, 0, 25770, ParamType.ENUM, ResourceFactory.RManager.GetString("text4752_PI_Regelung"), "Var11_PI_Regelung", 13, 0, true,
             new Guid("7106F9CF-DB12-4680-BDC0-397C2FCB1376")); //Standardwert = 25770 (H0x64AA)
          return o;
        }
      }


      //-----------------[Par12_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("553B7BE1-31B4-4D0B-A653-F180F6F16F7E", Conditional = false)]
      public class Par12_Enum : Parameter
      {
        Par12_Enum()
          : base()
        {
        }

        public static Par12_Enum Create()
        {
          Par12_Enum o = new Par12_Enum();
          // Fourth argument 7 at 505; Var12's keys 1 to 5 all fit within 7, and 4 is among them.
          // Par16 reuses the same text key but names Var16 instead.
          o.Initialize(505, AddrAttribute.NONE, 1, 7, 0, 4, ParamType.ENUM, ResourceFactory.RManager.GetString("text3157_Zykluszeit_der_Stellgroesse"), "Var12_Zykluszeit_der_Stellgroesse", 14, 0, true,
             new Guid("553B7BE1-31B4-4D0B-A653-F180F6F16F7E")); //Standardwert = 4 (H0x4)
          return o;
        }
      }


      #endregion Parameter definitions Par8_Page


    }

    //-----------------[Par13_Page]----------------------------
    [Serializable]
    [ParameterAttribute("F60B194B-2EF2-41EB-863B-7E4A7E1615AF", Conditional = false)]
    public class Par13_Page : Parameter
    {
      Par13_Page()
        : base()
      {
      }

      public static Par13_Page Create()
      {
        Par13_Page o = new Par13_Page();
        // Third page, with tenth argument 20; the settings nested in it use 21 to 23.
        o.Initialize(0, AddrAttribute.INVISIBLE, 1, 0, 0, 0, ParamType.PARAGRAPH, ResourceFactory.RManager.GetString("text5179_Zusatzstufe_Heizen"),null, 20, 0, true,
           new Guid("F60B194B-2EF2-41EB-863B-7E4A7E1615AF"));
        return o;
      }

      #region Parameter definitions Par13_Page

      //-----------------[Par14_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("A39C1124-677D-4FF5-930B-A66CCE6FBA89", Conditional = false)]
      public class Par14_Enum : Parameter
      {
        Par14_Enum()
          : base()
        {
        }

        public static Par14_Enum Create()
        {
          Par14_Enum o = new Par14_Enum();
          // At 500 with fourth argument 15. Var14 offers keys 1 to 3, and the sixth argument 1 is
          // the lowest of them.
          o.Initialize(500, AddrAttribute.NONE, 1, 15, 0, 1, ParamType.ENUM, ResourceFactory.RManager.GetString("text5556_Stufenabstand"), "Var14_Stufenabstand", 21, 0, true,
             new Guid("A39C1124-677D-4FF5-930B-A66CCE6FBA89")); //Standardwert = 1 (H0x1)
          return o;
        }
      }


      //-----------------[Par15_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("BACA0C15-4F04-44BB-988B-8566B122B089", Conditional = false)]
      public class Par15_Enum : Parameter
      {
        Par15_Enum()
          : base()
        {
        }

        public static Par15_Enum Create()
        {
          Par15_Enum o = new Par15_Enum();
          // At 494 with fourth argument 15. Var15's keys 3, 5, 7, 10 and 15 are not contiguous but
          // all fit within 15, and the sixth argument 10 is one of them.
          o.Initialize(494, AddrAttribute.NONE, 1, 15, 0, 10, ParamType.ENUM, ResourceFactory.RManager.GetString("text5568_Hysterese_einseitig"), "Var15_Hysterese_einseitig", 22, 0, true,
             new Guid("BACA0C15-4F04-44BB-988B-8566B122B089")); //Standardwert = 10 (H0xA)
          return o;
        }
      }


      //-----------------[Par16_Enum]----------------------------
      [Serializable]
      [ParameterAttribute("5AC5B1A8-7F62-40F8-9D1A-15110E68BCC2", Conditional = false)]
      public class Par16_Enum : Parameter
      {
        Par16_Enum()
          : base()
        {
        }

        public static Par16_Enum Create()
        {
          Par16_Enum o = new Par16_Enum();
          // Shares resource text3157 with Par12 but names Var16, which has only keys 0 and 1, and
          // uses first argument 497 with fourth argument 7. Its sixth argument 1 is Var16's second
          // key.
          o.Initialize(497, AddrAttribute.NONE, 1, 7, 0, 1, ParamType.ENUM, ResourceFactory.RManager.GetString("text3157_Zykluszeit_der_Stellgroesse"), "Var16_Zykluszeit_der_Stellgroesse", 23, 0, true,
             new Guid("5AC5B1A8-7F62-40F8-9D1A-15110E68BCC2")); //Standardwert = 1 (H0x1)
          return o;
        }
      }


      #endregion Parameter definitions Par13_Page


    }

    #endregion Parameter definitions

    #region Variable definitions

    //----------[Var16_Zykluszeit_der_Stellgroesse]-------------------
    [Serializable]
    [VariableAttribute("19E74923-FC1C-450C-94DF-3D31C957B12E")]
    public class Var16_Zykluszeit_der_Stellgroesse : Variable_Enum
    {
      Var16_Zykluszeit_der_Stellgroesse()
        : base()
      {
      }

      public static Var16_Zykluszeit_der_Stellgroesse Create()
      {
       Var16_Zykluszeit_der_Stellgroesse o = new Var16_Zykluszeit_der_Stellgroesse();
        // OptionStruct is filled by key before Initialize is called. Keys are raw values and need
        // not be contiguous or start at 0, as the lists below show. Here there are just two keys,
        // 0 and 1.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("text2051_inaktiv");
        eV[1] = ResourceFactory.RManager.GetString("text5959_wie_Grundstufe_Regelung_Stellgroesse");
        o.Initialize(eV, new Guid("19E74923-FC1C-450C-94DF-3D31C957B12E")); //Standardwert = 1 (H0x1)
        return o;
      }
    }

    //----------[Var1_Basis_Sollwert_Komfortbetrieb_C]-------------------
    [Serializable]
    [VariableAttribute("E05D1E95-5B29-4C82-B33F-0837F8A9F9DE")]
    public class Var1_Basis_Sollwert_Komfortbetrieb_C : Variable_UnSigned
    {
      Var1_Basis_Sollwert_Komfortbetrieb_C()
        : base()
      {
      }

      public static Var1_Basis_Sollwert_Komfortbetrieb_C Create()
      {
       Var1_Basis_Sollwert_Komfortbetrieb_C o = new Var1_Basis_Sollwert_Komfortbetrieb_C();
        // Unsigned variable built from two numbers, 35 and 16, with no option list. Par1's sixth
        // argument 21 lies between them.
        o.Initialize(35, 16, new Guid("E05D1E95-5B29-4C82-B33F-0837F8A9F9DE"));
        return o;
      }
    }

    //----------[Var2_Absenkung_Standbybetrieb_1___8K]-------------------
    [Serializable]
    [VariableAttribute("BE90D87F-7D0C-4383-A36D-B2CD280D94A8")]
    public class Var2_Absenkung_Standbybetrieb_1___8K : Variable_Enum
    {
      Var2_Absenkung_Standbybetrieb_1___8K()
        : base()
      {
      }

      public static Var2_Absenkung_Standbybetrieb_1___8K Create()
      {
       Var2_Absenkung_Standbybetrieb_1___8K o = new Var2_Absenkung_Standbybetrieb_1___8K();
        // Keys step by 16 from 16 to 128, with no key 0. The labels for keys 80 to 128 (Text_5 to
        // text3784_8) appear under the same keys in Var4.
        OptionStruct eV = new OptionStruct();
        eV[16] = ResourceFactory.RManager.GetString("Text_1");
        eV[32] = ResourceFactory.RManager.GetString("Text_2");
        eV[48] = ResourceFactory.RManager.GetString("Text_3");
        eV[64] = ResourceFactory.RManager.GetString("Text_4");
        eV[80] = ResourceFactory.RManager.GetString("Text_5");
        eV[96] = ResourceFactory.RManager.GetString("text3782_6");
        eV[112] = ResourceFactory.RManager.GetString("text3783_7");
        eV[128] = ResourceFactory.RManager.GetString("text3784_8");
        o.Initialize(eV, new Guid("BE90D87F-7D0C-4383-A36D-B2CD280D94A8")); //Standardwert = 32 (H0x20)
        return o;
      }
    }

    //----------[Var3_Absenkung_Nachtbetrieb_1___12K]-------------------
    [Serializable]
    [VariableAttribute("61C8DD14-268C-48FC-87D1-E91921DEA865")]
    public class Var3_Absenkung_Nachtbetrieb_1___12K : Variable_UnSigned
    {
      Var3_Absenkung_Nachtbetrieb_1___12K()
        : base()
      {
      }

      public static Var3_Absenkung_Nachtbetrieb_1___12K Create()
      {
       Var3_Absenkung_Nachtbetrieb_1___12K o = new Var3_Absenkung_Nachtbetrieb_1___12K();
        // Passes 12 and 1. Par3's sixth argument 4 lies between them, and 12 fits the 15 that Par3
        // passes as its fourth argument.
        o.Initialize(12, 1, new Guid("61C8DD14-268C-48FC-87D1-E91921DEA865"));
        return o;
      }
    }

    //----------[Var4_Sollwert_Frostschutz_C]-------------------
    [Serializable]
    [VariableAttribute("D80B313D-42D8-4696-A46B-01A682A2F114")]
    public class Var4_Sollwert_Frostschutz_C : Variable_Enum
    {
      Var4_Sollwert_Frostschutz_C()
        : base()
      {
      }

      public static Var4_Sollwert_Frostschutz_C Create()
      {
       Var4_Sollwert_Frostschutz_C o = new Var4_Sollwert_Frostschutz_C();
        // Six keys from 80 to 160 in steps of 16. Keys 144 and 160 use labels that Var2 does not
        // have.
        OptionStruct eV = new OptionStruct();
        eV[80] = ResourceFactory.RManager.GetString("Text_5");
        eV[96] = ResourceFactory.RManager.GetString("text3782_6");
        eV[112] = ResourceFactory.RManager.GetString("text3783_7");
        eV[128] = ResourceFactory.RManager.GetString("text3784_8");
        eV[144] = ResourceFactory.RManager.GetString("text5777_9");
        eV[160] = ResourceFactory.RManager.GetString("text5778_10");
        o.Initialize(eV, new Guid("D80B313D-42D8-4696-A46B-01A682A2F114")); //Standardwert = 112 (H0x70)
        return o;
      }
    }

    //----------[Var5_Beschattung_wenn]-------------------
    [Serializable]
    [VariableAttribute("F85267EE-903B-47CB-9D95-2DD60CCD34EB")]
    public class Var5_Beschattung_wenn : Variable_Enum
    {
      Var5_Beschattung_wenn()
        : base()
      {
      }

      public static Var5_Beschattung_wenn Create()
      {
       Var5_Beschattung_wenn o = new Var5_Beschattung_wenn();
        // Four keys from 0 to 48 in steps of 16, all within the bits of the 48 that Par5 passes as
        // its fourth argument.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("text5546_Isttemperatur__Komforttemperatur_2K");
        eV[16] = ResourceFactory.RManager.GetString("text5547_Isttemperatur__Komforttemperatur_4K");
        eV[32] = ResourceFactory.RManager.GetString("text5548_Isttemperatur__Komforttemperatur_6K");
        eV[48] = ResourceFactory.RManager.GetString("text5549_Isttemperatur__Komforttemperatur_8K");
        o.Initialize(eV, new Guid("F85267EE-903B-47CB-9D95-2DD60CCD34EB")); //Standardwert = 0 (H0x0)
        return o;
      }
    }

    //----------[Var6_Bereich_manuelle_Sollwertvorgabe]-------------------
    [Serializable]
    [VariableAttribute("413A36B8-269D-4488-AC07-B207E3CCBEA2")]
    public class Var6_Bereich_manuelle_Sollwertvorgabe : Variable_Enum
    {
      Var6_Bereich_manuelle_Sollwertvorgabe()
        : base()
      {
      }

      public static Var6_Bereich_manuelle_Sollwertvorgabe Create()
      {
       Var6_Bereich_manuelle_Sollwertvorgabe o = new Var6_Bereich_manuelle_Sollwertvorgabe();
        // Same four keys as Var5 with different labels. Key 32 is the value Par6 passes as its
        // sixth argument.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("text5785___0K");
        eV[16] = ResourceFactory.RManager.GetString("text5786___1K");
        eV[32] = ResourceFactory.RManager.GetString("text5787___3K");
        eV[48] = ResourceFactory.RManager.GetString("text5788___5K");
        o.Initialize(eV, new Guid("413A36B8-269D-4488-AC07-B207E3CCBEA2")); //Standardwert = 32 (H0x20)
        return o;
      }
    }

    //----------[Var7_maximale_Anhebung_des_Sollwertes]-------------------
    [Serializable]
    [VariableAttribute("FCD225F4-969B-4576-8F86-F371D3E85718")]
    public class Var7_maximale_Anhebung_des_Sollwertes : Variable_Enum
    {
      Var7_maximale_Anhebung_des_Sollwertes()
        : base()
      {
      }

      public static Var7_maximale_Anhebung_des_Sollwertes Create()
      {
       Var7_maximale_Anhebung_des_Sollwertes o = new Var7_maximale_Anhebung_des_Sollwertes();
        // Contiguous keys 0 to 5. The labels for keys 1 to 3 are the same resource keys that Var14
        // uses for its keys 1 to 3.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("text5790_0K");
        eV[1] = ResourceFactory.RManager.GetString("text5521_1K");
        eV[2] = ResourceFactory.RManager.GetString("text5522_2K");
        eV[3] = ResourceFactory.RManager.GetString("text5523_3K");
        eV[4] = ResourceFactory.RManager.GetString("text5524_4K");
        eV[5] = ResourceFactory.RManager.GetString("text5525_5K");
        o.Initialize(eV, new Guid("FCD225F4-969B-4576-8F86-F371D3E85718")); //Standardwert = 3 (H0x3)
        return o;
      }
    }

    //----------[Var9_Senden_der_Isttemperatur_nach_Aenderung]-------------------
    [Serializable]
    [VariableAttribute("98A94625-26B4-4965-B83A-BC213736EB42")]
    public class Var9_Senden_der_Isttemperatur_nach_Aenderung : Variable_Enum
    {
      Var9_Senden_der_Isttemperatur_nach_Aenderung()
        : base()
      {
      }

      public static Var9_Senden_der_Isttemperatur_nach_Aenderung Create()
      {
       Var9_Senden_der_Isttemperatur_nach_Aenderung o = new Var9_Senden_der_Isttemperatur_nach_Aenderung();
        // Eleven contiguous keys, 0 to 10, the longest option list among the variables whose keys
        // fit one byte.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("text4741_aus");
        eV[1] = ResourceFactory.RManager.GetString("text4742_0_2_K");
        eV[2] = ResourceFactory.RManager.GetString("text4743_0_4_K");
        eV[3] = ResourceFactory.RManager.GetString("text4744_0_6_K");
        eV[4] = ResourceFactory.RManager.GetString("text4745_0_8_K");
        eV[5] = ResourceFactory.RManager.GetString("text4746_1_0_K");
        eV[6] = ResourceFactory.RManager.GetString("text4747_1_2_K");
        eV[7] = ResourceFactory.RManager.GetString("text4748_1_4_K");
        eV[8] = ResourceFactory.RManager.GetString("text4749_1_6_K");
        eV[9] = ResourceFactory.RManager.GetString("text4750_1_8_K");
        eV[10] = ResourceFactory.RManager.GetString("text4751_2_0_K");
        o.Initialize(eV, new Guid("98A94625-26B4-4965-B83A-BC213736EB42")); //Standardwert = 2 (H0x2)
        return o;
      }
    }

    //----------[Var10_Sendezyklus_der_Isttemperatur]-------------------
    [Serializable]
    [VariableAttribute("CC1EE84F-62B3-4D04-BA37-D9DC79B545EF")]
    public class Var10_Sendezyklus_der_Isttemperatur : Variable_Enum
    {
      Var10_Sendezyklus_der_Isttemperatur()
        : base()
      {
      }

      public static Var10_Sendezyklus_der_Isttemperatur Create()
      {
       Var10_Sendezyklus_der_Isttemperatur o = new Var10_Sendezyklus_der_Isttemperatur();
        // Seven keys from 0 to 96 in steps of 16. Labels text5562 to text5567 also appear in Var12
        // under keys 1 to 5; for example, text5565_alle_15_min is key 64 here and key 4 there, so
        // one label stands for different raw values.
        OptionStruct eV = new OptionStruct();
        eV[0] = ResourceFactory.RManager.GetString("Text_Inaktiv");
        eV[16] = ResourceFactory.RManager.GetString("text5562_alle_3_min");
        eV[32] = ResourceFactory.RManager.GetString("text5563_alle_5_min");
        eV[48] = ResourceFactory.RManager.GetString("text5564_alle_10_min");
        eV[64] = ResourceFactory.RManager.GetString("text5565_alle_15_min");
        eV[80] = ResourceFactory.RManager.GetString("text5567_alle_30_min");
        eV[96] = ResourceFactory.RManager.GetString("text5592_alle_60_min");
        o.Initialize(eV, new Guid("CC1EE84F-62B3-4D04-BA37-D9DC79B545EF")); //Standardwert = 80 (H0x50)
        return o;
      }
    }

    //----------[Var11_PI_Regelung]-------------------
    [Serializable]
    [VariableAttribute("A7B2342A-C076-42BF-809D-27DF2161FCEA")]
    public class Var11_PI_Regelung : Variable_Enum
    {
      Var11_PI_Regelung()
        : base()
      {
      }

      public static Var11_PI_Regelung Create()
      {
       Var11_PI_Regelung o = new Var11_PI_Regelung();
        // Twenty-five keys, not in numeric order, spread from 12970 to 51370. The first entry,
        // 25770, is the value Par11 passes as its sixth argument.
        OptionStruct eV = new OptionStruct();
        eV[25770] = ResourceFactory.RManager.GetString("text4773_Warmwasser_1_5K_100min");
        eV[12970] = ResourceFactory.RManager.GetString("text5595_Elektro____1_5K_50min");
        eV[51264] = ResourceFactory.RManager.GetString("text4764_Fussboden___4K_200min");
        eV[17952] = ResourceFactory.RManager.GetString("text5047_P_8K_____I_70min");
        eV[25632] = ResourceFactory.RManager.GetString("text5048_P_8K_____I_100min");
        eV[38432] = ResourceFactory.RManager.GetString("text5049_P_8K_____I_150min");
        eV[51232] = ResourceFactory.RManager.GetString("text5050_P_8K_____I_200min");
        eV[17971] = ResourceFactory.RManager.GetString("text5051_P_5K_____I_70min");
        eV[25651] = ResourceFactory.RManager.GetString("text5052_P_5K_____I_100min");
        eV[38451] = ResourceFactory.RManager.GetString("text5827_P_5K_____I_150min");
        eV[51251] = ResourceFactory.RManager.GetString("text5828_P_5K_____I_200min");
        eV[17984] = ResourceFactory.RManager.GetString("text5605_P_4K_____I_70min");
        eV[25664] = ResourceFactory.RManager.GetString("text5606_P_4K_____I_100min");
        eV[38464] = ResourceFactory.RManager.GetString("text5053_P_4K_____I_150min");
        eV[18005] = ResourceFactory.RManager.GetString("text5608_P_3K_____I_70min");
        eV[25685] = ResourceFactory.RManager.GetString("text5609_P_3K_____I_100min");
        eV[38485] = ResourceFactory.RManager.GetString("text5610_P_3K_____I_150min");
        eV[51285] = ResourceFactory.RManager.GetString("text5611_P_3K_____I_200min");
        eV[18048] = ResourceFactory.RManager.GetString("text5059_P_2K_____I_70min");
        eV[25728] = ResourceFactory.RManager.GetString("text5060_P_2K_____I_100min");
        eV[38528] = ResourceFactory.RManager.GetString("text5061_P_2K_____I_150min");
        eV[51328] = ResourceFactory.RManager.GetString("text5062_P_2K_____I_200min");
        eV[18090] = ResourceFactory.RManager.GetString("text5063_P_1_5K___I_70min");
        eV[38570] = ResourceFactory.RManager.GetString("text5065_P_1_5K___I_150min");
        eV[51370] = ResourceFactory.RManager.GetString("text5066_P_1_5K___I_200min");
        o.Initialize(eV, new Guid("A7B2342A-C076-42BF-809D-27DF2161FCEA")); //Standardwert = 25770 (H0x64AA)
        return o;
      }
    }

    //----------[Var12_Zykluszeit_der_Stellgroesse]-------------------
    [Serializable]
    [VariableAttribute("A0ECBE7A-F58D-4F1B-AD5A-B477DBACB9D2")]
    public class Var12_Zykluszeit_der_Stellgroesse : Variable_Enum
    {
      Var12_Zykluszeit_der_Stellgroesse()
        : base()
      {
      }

      public static Var12_Zykluszeit_der_Stellgroesse Create()
      {
       Var12_Zykluszeit_der_Stellgroesse o = new Var12_Zykluszeit_der_Stellgroesse();
        // Keys 1 to 5 with no key 0, unlike Var10, which shares these labels under larger keys.
        OptionStruct eV = new OptionStruct();
        eV[1] = ResourceFactory.RManager.GetString("text5562_alle_3_min");
        eV[2] = ResourceFactory.RManager.GetString("text5563_alle_5_min");
        eV[3] = ResourceFactory.RManager.GetString("text5564_alle_10_min");
        eV[4] = ResourceFactory.RManager.GetString("text5565_alle_15_min");
        eV[5] = ResourceFactory.RManager.GetString("text5567_alle_30_min");
        o.Initialize(eV, new Guid("A0ECBE7A-F58D-4F1B-AD5A-B477DBACB9D2")); //Standardwert = 4 (H0x4)
        return o;
      }
    }

    //----------[Var14_Stufenabstand]-------------------
    [Serializable]
    [VariableAttribute("99E12B14-A53E-4AF4-A38D-C10A282DF28A")]
    public class Var14_Stufenabstand : Variable_Enum
    {
      Var14_Stufenabstand()
        : base()
      {
      }

      public static Var14_Stufenabstand Create()
      {
       Var14_Stufenabstand o = new Var14_Stufenabstand();
        // Three keys, 1 to 3, with labels shared with Var7. Par14 passes 1, the lowest of them.
        OptionStruct eV = new OptionStruct();
        eV[1] = ResourceFactory.RManager.GetString("text5521_1K");
        eV[2] = ResourceFactory.RManager.GetString("text5522_2K");
        eV[3] = ResourceFactory.RManager.GetString("text5523_3K");
        o.Initialize(eV, new Guid("99E12B14-A53E-4AF4-A38D-C10A282DF28A")); //Standardwert = 1 (H0x1)
        return o;
      }
    }

    //----------[Var15_Hysterese_einseitig]-------------------
    [Serializable]
    [VariableAttribute("6F23BC83-5426-48B4-ADD1-BE4ED6599AA4")]
    public class Var15_Hysterese_einseitig : Variable_Enum
    {
      Var15_Hysterese_einseitig()
        : base()
      {
      }

      public static Var15_Hysterese_einseitig Create()
      {
       Var15_Hysterese_einseitig o = new Var15_Hysterese_einseitig();
        // Five keys with gaps (3, 5, 7, 10, 15). The largest, 15, equals the fourth argument Par15
        // passes, so every key fits within it.
        OptionStruct eV = new OptionStruct();
        eV[3] = ResourceFactory.RManager.GetString("text5569_0_3K");
        eV[5] = ResourceFactory.RManager.GetString("text5570_0_5K");
        eV[7] = ResourceFactory.RManager.GetString("text5571_0_7K");
        eV[10] = ResourceFactory.RManager.GetString("text5572_1_0K");
        eV[15] = ResourceFactory.RManager.GetString("text5573_1_5K");
        o.Initialize(eV, new Guid("6F23BC83-5426-48B4-ADD1-BE4ED6599AA4")); //Standardwert = 10 (H0xA)
        return o;
      }
    }

    #endregion Variable definitions

  }
}
