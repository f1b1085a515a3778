/*
 * Defines application number 189 as a class registered by GUID. Its nested types define four
 * communication objects, two pages of parameters, and the enum and timer variables those
 * parameters name by string. Every type has a private constructor, so instances come only from its
 * static Create, which calls Initialize on a fresh instance with fixed values and the same GUID
 * its attribute carries. CompileImage places the application into a build context: it copies a
 * fixed code block into segment 28 of memory resource 4, patches segment 16 and records
 * relocations, then hands the channel's parameter and communication object data to the context.
 * Parameter addresses on both pages fall inside that code block. Four parameters drive other
 * parameters' Visible rules through ParameterValueList keys of the form Page+Parameter, and
 * ParametersUsedInConditions lists exactly those keys.
 */
namespace RenvaTia.DBConvert
{
  using System;
  using RenvaTia.ProductData;
  using RenvaTia.PDBEnums;

  /// <summary>
  /// The GUID in ApplicationAttribute is passed to Initialize again in Create; the nested Obj, Par
  /// and Var types follow the same attribute-plus-Create pattern.
  /// </summary>
  [Serializable]
  [ApplicationAttribute("C57930A7-E749-42F9-8D3A-57236E53E204", Conditional = false)]
  public class Appl0189_Taster_umschalten : Application
  {
    /// <summary>
    /// Private, so every instance goes through Create and is initialized before anyone can use it.
    /// </summary>
    private Appl0189_Taster_umschalten() {}
    /// <summary>
    /// Builds and initializes in one step. The 189 passed here matches the number in the class
    /// name, and the display name is fetched from ResourceFactory.RManager each time Create runs.
    /// </summary>
    public static Appl0189_Taster_umschalten Create()
    {
      Appl0189_Taster_umschalten appl =  new Appl0189_Taster_umschalten();
      appl.Initialize(
        ResourceFactory.RManager.GetString("text7355_Taster_umschalten"),
        189,
        0,
        (Status)(0),
        (AppType)(2),
        4115,
        1,
        true,
        false,
        new Guid("C57930A7-E749-42F9-8D3A-57236E53E204")
        );
      return appl;
    }

    /// <summary>
    /// Writes this application into the image for one channel, all through the same ctxt. The code
    /// segment is sized and filled first, then segment 16 is patched and relocations are recorded
    /// against the block. Only after that are parameters applied and communication objects created.
    /// </summary>
    public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
    {
      // Selects the channel by channelNumber; its ParameterData and CommunicationObjectData fields
      // are later passed by reference into the context.
      CreateImageData.ChannelData channel = data.Channels[channelNumber];
      // A fixed block of 174 bytes (eight rows of 20 plus 14), copied verbatim. The relocation
      // positions below and every parameter address in the nested types fall inside it, so
      // inserting or removing bytes here moves what they point at.
      byte[] code = new byte[] {
        0, 0, 0, 53, 255, 1, 2, 0, 69, 255, 149, 0, 0, 91, 205, 61, 227, 174, 81, 173,
        2, 174, 86, 191, 92, 214, 1, 0, 183, 81, 214, 1, 2, 183, 89, 214, 1, 1, 183, 88,
        1, 89, 5, 76, 173, 114, 39, 39, 190, 81, 198, 2, 129, 228, 32, 39, 31, 196, 2, 132,
        39, 51, 190, 92, 214, 1, 3, 205, 61, 86, 205, 61, 29, 36, 12, 173, 81, 39, 5, 15,
        89, 5, 32, 46, 12, 89, 43, 129, 198, 2, 132, 228, 32, 39, 223, 11, 89, 4, 4, 89,
        45, 129, 7, 89, 0, 95, 89, 173, 54, 4, 89, 18, 129, 11, 89, 4, 2, 89, 27, 129,
        9, 89, 0, 95, 89, 173, 36, 3, 89, 213, 182, 88, 205, 61, 14, 190, 92, 214, 1, 3,
        222, 1, 4, 204, 61, 26, 173, 10, 151, 38, 2, 174, 2, 90, 173, 7, 32, 228, 182, 88,
        204, 61, 101, 182, 88, 204, 61, 104, 32, 60, 211, 60, 213, 129
      };
      // Memory resource 4 holds both segments this method writes to.
      CreateImageContext.MemoryResource memory = ctxt.MemResources[4];
      // Segment 28 receives the code block.
      CreateImageContext.Segment codeSegment = memory.GetSegmentById((CreateImageContext.SegmentId)(28));
      // With base 337 and 174 bytes, the block spans addresses 337 to 510. Par1_Enum at 337
      // therefore lands on offset 0, Par7_Enum at 506 on offset 169 and Par15_Enum at 508 on
      // offset 171.
      codeSegment.BaseAddr = 337;
      // Sizes the segment to exactly the block length before the copy; Array.Copy throws if the
      // destination has fewer than code.Length elements.
      codeSegment.AllocData((uint)code.Length);
      Array.Copy(code, 0, codeSegment.Data, 0, code.Length);
      // Writes three fixed bytes at indices 19, 20 and 21, so segment 16 must already hold at
      // least 22 bytes or the indexer fails.
      CreateImageContext.Segment segment16 = memory.GetSegmentById((CreateImageContext.SegmentId)(16));
      segment16.Data[19] = 250;
      segment16.Data[20] = 95;
      segment16.Data[21] = 254;
      // Seven entries, all with relocation kind 2, each pairing a position with a system function
      // index. The positions 15, 68, 71, 133, 144, 161 and 166 rise in order and all lie below the
      // 174-byte block length.
      codeSegment.AddRomRelocInfo(15, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(77));
      codeSegment.AddRomRelocInfo(68, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(30));
      codeSegment.AddRomRelocInfo(71, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(11));
      codeSegment.AddRomRelocInfo(133, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(6));
      codeSegment.AddRomRelocInfo(144, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(10));
      codeSegment.AddRomRelocInfo(161, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(35));
      codeSegment.AddRomRelocInfo(166, (CreateImageContext.RelocKind)(2), (CreateImageContext.SystemFunctionIndex)(36));
      // Runs after the block is copied and the relocations are recorded; changeHint is passed
      // through unchanged, as it is to CreateAbsCommunicationObjects.
      ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);
      // Four entries, one for each nested object class Obj0 to Obj3, whose object numbers run from
      // 0 to 3.
      ctxt.AllocCommObjTabEntries(4);
      // Takes data by reference as well as the channel's object data, and follows the table
      // allocation on the line before.
      ctxt.CreateAbsCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
      // Set as the last step of the method; nothing else in CompileImage reads it.
      ctxt.RamFlagPtr = 208;
    }

    /// <summary>
    /// Lists exactly the four keys the Visible getters below read: Par4_Enum and Par6_Enum on
    /// Par0_Page, and Par12_Enum and Par14_Enum on Par8_Page. A new getter reading another key
    /// needs a matching entry here.
    /// </summary>
    public override string[] ParametersUsedInConditions
    {
      get
      {
        // Builds a new array on every get. Each key joins the page class name and the nested
        // parameter class name with '+', matching the .NET name of the nested type.
        return new string[] {
          "Par0_Page+Par4_Enum",
          "Par0_Page+Par6_Enum",
          "Par8_Page+Par12_Enum",
          "Par8_Page+Par14_Enum"
        };
      }
    }

    /// <summary>
    /// Communication object 0, with 210 as its third argument and 1 as its ninth. Objects 1 to 3
    /// follow the same numbering, using 211 to 213 and 2 to 4.
    /// </summary>
    [Serializable]
    [ObjectAttribute("3135DF71-DFFA-456C-B231-FC7EA0ABA9AB", Conditional = false)]
    public class Obj0_Schalten_Eing1 : ProdObject
    {
      private Obj0_Schalten_Eing1() { }
      public static Obj0_Schalten_Eing1 Create()
      {
        Obj0_Schalten_Eing1 po = new Obj0_Schalten_Eing1();
        po.Initialize(
          ResourceFactory.RManager.GetString("text7356_Schalten_Eing1"),
          0,
          210,
          (ObjectMemoryLocation)(0),
          true,
          true,
          true,
          false,
          1,
          (ObjectType)(1),
          new Guid("3135DF71-DFFA-456C-B231-FC7EA0ABA9AB")
        );
        return po;
      }
    }

    /// <summary>
    /// Differs from the other three objects only in its sixth argument, false instead of true,
    /// apart from its numbers, text and GUID.
    /// </summary>
    [Serializable]
    [ObjectAttribute("8B6A1351-C6FD-4A31-8BB2-BE4D5013C1F9", Conditional = false)]
    public class Obj1_Freigabe_Eing1 : ProdObject
    {
      private Obj1_Freigabe_Eing1() { }
      public static Obj1_Freigabe_Eing1 Create()
      {
        Obj1_Freigabe_Eing1 po = new Obj1_Freigabe_Eing1();
        po.Initialize(
          ResourceFactory.RManager.GetString("text7357_Freigabe_Eing1"),
          1,
          211,
          (ObjectMemoryLocation)(0),
          true,
          false,
          true,
          false,
          2,
          (ObjectType)(1),
          new Guid("8B6A1351-C6FD-4A31-8BB2-BE4D5013C1F9")
        );
        return po;
      }
    }

    /// <summary>
    /// Object 2 uses the same flags as Obj0 and differs only in its numbers, text and GUID.
    /// </summary>
    [Serializable]
    [ObjectAttribute("FE648CC2-DFAE-4011-917C-36AB01AD670D", Conditional = false)]
    public class Obj2_Schalten_Eing2 : ProdObject
    {
      private Obj2_Schalten_Eing2() { }
      public static Obj2_Schalten_Eing2 Create()
      {
        Obj2_Schalten_Eing2 po = new Obj2_Schalten_Eing2();
        po.Initialize(
          ResourceFactory.RManager.GetString("text7358_Schalten_Eing2"),
          2,
          212,
          (ObjectMemoryLocation)(0),
          true,
          true,
          true,
          false,
          3,
          (ObjectType)(1),
          new Guid("FE648CC2-DFAE-4011-917C-36AB01AD670D")
        );
        return po;
      }
    }

    /// <summary>
    /// Object 3 uses the same flags as Obj0 and Obj2.
    /// </summary>
    [Serializable]
    [ObjectAttribute("599C4DF4-98DC-4BBB-844F-6CA9A888034A", Conditional = false)]
    public class Obj3_Freigabe_Eing2 : ProdObject
    {
      private Obj3_Freigabe_Eing2() { }
      public static Obj3_Freigabe_Eing2 Create()
      {
        Obj3_Freigabe_Eing2 po = new Obj3_Freigabe_Eing2();
        po.Initialize(
          ResourceFactory.RManager.GetString("text7359_Freigabe_Eing2"),
          3,
          213,
          (ObjectMemoryLocation)(0),
          true,
          true,
          true,
          false,
          4,
          (ObjectType)(1),
          new Guid("599C4DF4-98DC-4BBB-844F-6CA9A888034A")
        );
        return po;
      }
    }

    /// <summary>
    /// First parameter page: address 0, address attribute 1, parameter type 7, no variable, and a
    /// resource text as its label. The parameters nested in it are keyed with the prefix
    /// Par0_Page+.
    /// </summary>
    [Serializable]
    [ParameterAttribute("A334D435-701D-46E9-BFB5-85C8277987FC", Conditional = false)]
    public class Par0_Page : Parameter
    {
      private Par0_Page() { }
      public static Par0_Page Create()
      {
        Par0_Page par = new Par0_Page();
        par.Initialize(
          0,
          (AddrAttribute)(1),
          1,
          (ulong)0,
          0,
          (long)(0),
          (ParamType)(7),
          ResourceFactory.RManager.GetString("Text_Eingang_1"),
          null,
          0,
          0,
          true,
          new Guid("A334D435-701D-46E9-BFB5-85C8277987FC")
        );
        return par;
      }
      /// <summary>
      /// Par1, Par2, Par9 and Par10 share this shape: addresses 337, 338, 342 and 343, fourth
      /// argument 255, empty text, no variable and a final flag of false. They differ only in the
      /// sixth argument, which is 0, 0, 1 and 2.
      /// </summary>
      [Serializable]
      [ParameterAttribute("F57B0FED-8B8E-4166-873D-635212F56DFC", Conditional = false)]
      public class Par1_Enum : Parameter
      {
        private Par1_Enum() { }
        public static Par1_Enum Create()
        {
          Par1_Enum par = new Par1_Enum();
          par.Initialize(
            (uint)(337),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(0),
            (ParamType)(8),
            "",
            null,
            0,
            0,
            false,
            new Guid("F57B0FED-8B8E-4166-873D-635212F56DFC")
          );
          return par;
        }
      }
      /// <summary>
      /// Sits at 338, directly after Par1_Enum; see Par1_Enum for the shape they share.
      /// </summary>
      [Serializable]
      [ParameterAttribute("A4B76DC3-2DF2-45FA-9718-3D655FE9E362", Conditional = false)]
      public class Par2_Enum : Parameter
      {
        private Par2_Enum() { }
        public static Par2_Enum Create()
        {
          Par2_Enum par = new Par2_Enum();
          par.Initialize(
            (uint)(338),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(0),
            (ParamType)(8),
            "",
            null,
            0,
            0,
            false,
            new Guid("A4B76DC3-2DF2-45FA-9718-3D655FE9E362")
          );
          return par;
        }
      }
      /// <summary>
      /// Par3, Par4 and Par6 all use address 339. Their fourth arguments 62, 192 and 1 share no
      /// bits and add up to 255. Each variable's options fit inside its value: Var3_Bei's 34, 36
      /// and 38 only set bits that are also set in 62, and the sixth argument 34 is the first of
      /// them.
      /// </summary>
      [Serializable]
      [ParameterAttribute("71DF8597-5FF5-4474-BAC1-AAF8713803CD", Conditional = false)]
      public class Par3_Enum : Parameter
      {
        private Par3_Enum() { }
        public static Par3_Enum Create()
        {
          Par3_Enum par = new Par3_Enum();
          par.Initialize(
            (uint)(339),
            (AddrAttribute)(0),
            1,
            (ulong)(62),
            0,
            (long)(34),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("Text_Bei"),
            "Var3_Bei",
            0,
            0,
            true,
            new Guid("71DF8597-5FF5-4474-BAC1-AAF8713803CD")
          );
          return par;
        }
      }
      /// <summary>
      /// Shares address 339 with Par3 and Par6. 192 covers the top two bits, and
      /// Var4_zyklisch_senden's options 0, 64, 128 and 192 are the four combinations of them. This
      /// value decides whether Par5_SystemTimer is visible.
      /// </summary>
      [Serializable]
      [ParameterAttribute("47553581-7E00-485B-A6D5-0653E1FA7C48", Conditional = false)]
      public class Par4_Enum : Parameter
      {
        private Par4_Enum() { }
        public static Par4_Enum Create()
        {
          Par4_Enum par = new Par4_Enum();
          par.Initialize(
            (uint)(339),
            (AddrAttribute)(0),
            1,
            (ulong)(192),
            0,
            (long)(0),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text7365_zyklisch_senden"),
            "Var4_zyklisch_senden",
            0,
            0,
            true,
            new Guid("47553581-7E00-485B-A6D5-0653E1FA7C48")
          );
          return par;
        }
      }
      /// <summary>
      /// Timer parameter with address 0, address attribute 2, type 13 and a third argument of 2
      /// where the enum parameters pass 1.
      /// </summary>
      [Serializable]
      [ParameterAttribute("28E78CAE-5A17-4446-A9DD-059F2E5E5F4A", Conditional = false)]
      public class Par5_SystemTimer : Timer
      {
        /// <summary>
        /// Factor and Range name Par5_SystemTimerFactor and Par5_SystemTimerRange on this page;
        /// they are assigned here, before Create calls Initialize.
        /// </summary>
        private Par5_SystemTimer()
        {
          Factor="Par0_Page+Par5_SystemTimerFactor";
          Range="Par0_Page+Par5_SystemTimerRange";
        }
        /// <summary>
        /// Visible only for 128, 64 or 192, which are all of Var4_zyklisch_senden's options except
        /// 0. The timer is therefore hidden when Par4_Enum is 0 or holds any value outside those
        /// options.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if ( ParameterValueList.List["Par0_Page+Par4_Enum"] == 128 
              || ParameterValueList.List["Par0_Page+Par4_Enum"] == 64 
              || ParameterValueList.List["Par0_Page+Par4_Enum"] == 192 
              )
            {
                     return true;
            }
            return false;
          }
        }
        public static Par5_SystemTimer Create()
        {
          Par5_SystemTimer par = new Par5_SystemTimer();
          // 4095 and 1053 line up with the Range and Factor parameters' fourth and sixth
          // arguments: 4095 = 15 × 256 + 255 and 1053 = 4 × 256 + 29.
          par.Initialize(
            0,
            (AddrAttribute)(2),
            2,
            (ulong)(4095),
            0,
            (long)(1053),
            (ParamType)(13),
            ResourceFactory.RManager.GetString("text7370_Wiederholzeit_0010___6921_Min"),
            "Var5_Wiederholzeit_0010___6921_Min",
            0,
            0,
            true,
            new Guid("28E78CAE-5A17-4446-A9DD-059F2E5E5F4A")
          );
          return par;
        }
      }
      /// <summary>
      /// Sits at address 340 with fourth argument 15, sixth argument 4, empty text and a final flag
      /// of false; Par13_SystemTimerRange repeats these values at 345.
      /// </summary>
      [Serializable]
      [ParameterAttribute("5977DB79-D785-479B-99A9-AF29C7F32823", Conditional = false)]
      public class Par5_SystemTimerRange : Parameter
      {
        private Par5_SystemTimerRange() { }
        public static Par5_SystemTimerRange Create()
        {
          Par5_SystemTimerRange par = new Par5_SystemTimerRange();
          par.Initialize(
            (uint)(340),
            (AddrAttribute)(0),
            1,
            (ulong)(15),
            0,
            (long)(4),
            (ParamType)(8),
            "",
            "Var_BCU1_SystemTimerRange",
            0,
            0,
            false,
            new Guid("5977DB79-D785-479B-99A9-AF29C7F32823")
          );
          return par;
        }
      }
      /// <summary>
      /// Sits at address 341 with type 10 rather than 8, fourth argument 255 and sixth argument 29;
      /// Par13_SystemTimerFactor repeats these values at 346.
      /// </summary>
      [Serializable]
      [ParameterAttribute("CC3ABCBB-74FF-4FF8-B62A-4CD0ADEE11AA", Conditional = false)]
      public class Par5_SystemTimerFactor : Parameter
      {
        private Par5_SystemTimerFactor() { }
        public static Par5_SystemTimerFactor Create()
        {
          Par5_SystemTimerFactor par = new Par5_SystemTimerFactor();
          par.Initialize(
            (uint)(341),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(29),
            (ParamType)(10),
            "",
            "Var_BCU1_SystemTimerFactor",
            0,
            0,
            false,
            new Guid("CC3ABCBB-74FF-4FF8-B62A-4CD0ADEE11AA")
          );
          return par;
        }
      }
      /// <summary>
      /// Third user of address 339, with only the lowest bit. Var6_Freigabeobjekt offers 1 and 0,
      /// and the sixth argument is 0. A value of 1 makes Par7_Enum visible.
      /// </summary>
      [Serializable]
      [ParameterAttribute("5ECA4EC4-7E0E-48F6-97EC-FD70461FD062", Conditional = false)]
      public class Par6_Enum : Parameter
      {
        private Par6_Enum() { }
        public static Par6_Enum Create()
        {
          Par6_Enum par = new Par6_Enum();
          par.Initialize(
            (uint)(339),
            (AddrAttribute)(0),
            1,
            (ulong)(1),
            0,
            (long)(0),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text1980_Freigabeobjekt"),
            "Var6_Freigabeobjekt",
            0,
            0,
            true,
            new Guid("5ECA4EC4-7E0E-48F6-97EC-FD70461FD062")
          );
          return par;
        }
      }
      [Serializable]
      [ParameterAttribute("317739B9-9BFB-4198-AFF8-04596856380B", Conditional = false)]
      public class Par7_Enum : Parameter
      {
        private Par7_Enum() { }
        /// <summary>
        /// True only when Par6_Enum holds 1, so with the sixth argument 0 that Par6_Enum is created
        /// with, this parameter starts hidden.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if (ParameterValueList.List["Par0_Page+Par6_Enum"] == 1) return true;
            return false;
          }
        }
        public static Par7_Enum Create()
        {
          Par7_Enum par = new Par7_Enum();
          // Sits at 506, away from the 337 to 346 run used by the other parameters but still
          // inside the code block at offset 169. Its sixth argument 60 is one of Var7's two
          // options, 60 and 63.
          par.Initialize(
            (uint)(506),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(60),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text7374_Freigabeobjekt_bei_Netzspannungwiederkehr"),
            "Var7_Freigabeobjekt_bei_Netzspannungwiederkehr",
            0,
            0,
            true,
            new Guid("317739B9-9BFB-4198-AFF8-04596856380B")
          );
          return par;
        }
      }
    }
    /// <summary>
    /// Second page, built like Par0_Page with its own resource text. Its nested parameters repeat
    /// Par0_Page's layout at shifted addresses: 337 to 341 become 342 to 346, and 506 becomes 508.
    /// They are keyed with the prefix Par8_Page+.
    /// </summary>
    [Serializable]
    [ParameterAttribute("F6CB7297-2FED-48C7-B44A-5A77F4D847AA", Conditional = false)]
    public class Par8_Page : Parameter
    {
      private Par8_Page() { }
      public static Par8_Page Create()
      {
        Par8_Page par = new Par8_Page();
        par.Initialize(
          0,
          (AddrAttribute)(1),
          1,
          (ulong)0,
          0,
          (long)(0),
          (ParamType)(7),
          ResourceFactory.RManager.GetString("Text_Eingang_2"),
          null,
          0,
          0,
          true,
          new Guid("F6CB7297-2FED-48C7-B44A-5A77F4D847AA")
        );
        return par;
      }
      /// <summary>
      /// Counterpart of Par1_Enum five addresses later at 342, but with a sixth argument of 1
      /// instead of 0.
      /// </summary>
      [Serializable]
      [ParameterAttribute("6102A07C-000B-441E-A686-11FD1190FCBB", Conditional = false)]
      public class Par9_Enum : Parameter
      {
        private Par9_Enum() { }
        public static Par9_Enum Create()
        {
          Par9_Enum par = new Par9_Enum();
          par.Initialize(
            (uint)(342),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(1),
            (ParamType)(8),
            "",
            null,
            0,
            0,
            false,
            new Guid("6102A07C-000B-441E-A686-11FD1190FCBB")
          );
          return par;
        }
      }
      /// <summary>
      /// Counterpart of Par2_Enum at 343, with a sixth argument of 2.
      /// </summary>
      [Serializable]
      [ParameterAttribute("C7C067C4-EBB7-4D9B-8CC6-9CE9F5ABCA00", Conditional = false)]
      public class Par10_Enum : Parameter
      {
        private Par10_Enum() { }
        public static Par10_Enum Create()
        {
          Par10_Enum par = new Par10_Enum();
          par.Initialize(
            (uint)(343),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(2),
            (ParamType)(8),
            "",
            null,
            0,
            0,
            false,
            new Guid("C7C067C4-EBB7-4D9B-8CC6-9CE9F5ABCA00")
          );
          return par;
        }
      }
      /// <summary>
      /// Shares address 344 with Par12 and Par14, using the same 62, 192 and 1 split as address 339
      /// on the first page. Its sixth argument 34 is Var11_Bei's first option.
      /// </summary>
      [Serializable]
      [ParameterAttribute("A2F94525-A7CA-4908-8C77-F1A4EB0F4C9A", Conditional = false)]
      public class Par11_Enum : Parameter
      {
        private Par11_Enum() { }
        public static Par11_Enum Create()
        {
          Par11_Enum par = new Par11_Enum();
          par.Initialize(
            (uint)(344),
            (AddrAttribute)(0),
            1,
            (ulong)(62),
            0,
            (long)(34),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("Text_Bei"),
            "Var11_Bei",
            0,
            0,
            true,
            new Guid("A2F94525-A7CA-4908-8C77-F1A4EB0F4C9A")
          );
          return par;
        }
      }
      /// <summary>
      /// Counterpart of Par4_Enum at 344 with the same 192 value and Var12 options; it drives
      /// Par13_SystemTimer's Visible.
      /// </summary>
      [Serializable]
      [ParameterAttribute("2A400A93-2209-44A0-9919-F27150A25B63", Conditional = false)]
      public class Par12_Enum : Parameter
      {
        private Par12_Enum() { }
        public static Par12_Enum Create()
        {
          Par12_Enum par = new Par12_Enum();
          par.Initialize(
            (uint)(344),
            (AddrAttribute)(0),
            1,
            (ulong)(192),
            0,
            (long)(0),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text7365_zyklisch_senden"),
            "Var12_zyklisch_senden",
            0,
            0,
            true,
            new Guid("2A400A93-2209-44A0-9919-F27150A25B63")
          );
          return par;
        }
      }
      /// <summary>
      /// Same setup as Par5_SystemTimer, but bound to this page's Range and Factor keys and to
      /// Var13.
      /// </summary>
      [Serializable]
      [ParameterAttribute("D1B36147-47B8-4E09-BB47-21F2195ED885", Conditional = false)]
      public class Par13_SystemTimer : Timer
      {
        private Par13_SystemTimer()
        {
          Factor="Par8_Page+Par13_SystemTimerFactor";
          Range="Par8_Page+Par13_SystemTimerRange";
        }
        /// <summary>
        /// Visible for Par12_Enum values 128, 64 or 192, and hidden for 0.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if ( ParameterValueList.List["Par8_Page+Par12_Enum"] == 128 
              || ParameterValueList.List["Par8_Page+Par12_Enum"] == 64 
              || ParameterValueList.List["Par8_Page+Par12_Enum"] == 192 
              )
            {
                     return true;
            }
            return false;
          }
        }
        public static Par13_SystemTimer Create()
        {
          Par13_SystemTimer par = new Par13_SystemTimer();
          // Uses the same 4095 and 1053 as Par5_SystemTimer, which line up with
          // Par13_SystemTimerRange and Par13_SystemTimerFactor in the same way.
          par.Initialize(
            0,
            (AddrAttribute)(2),
            2,
            (ulong)(4095),
            0,
            (long)(1053),
            (ParamType)(13),
            ResourceFactory.RManager.GetString("text7370_Wiederholzeit_0010___6921_Min"),
            "Var13_Wiederholzeit_0010___6921_Min",
            0,
            0,
            true,
            new Guid("D1B36147-47B8-4E09-BB47-21F2195ED885")
          );
          return par;
        }
      }
      /// <summary>
      /// Sits at address 345 with the same values as Par5_SystemTimerRange.
      /// </summary>
      [Serializable]
      [ParameterAttribute("FE441C75-2B30-47BF-8D88-B33AC7FF119D", Conditional = false)]
      public class Par13_SystemTimerRange : Parameter
      {
        private Par13_SystemTimerRange() { }
        public static Par13_SystemTimerRange Create()
        {
          Par13_SystemTimerRange par = new Par13_SystemTimerRange();
          par.Initialize(
            (uint)(345),
            (AddrAttribute)(0),
            1,
            (ulong)(15),
            0,
            (long)(4),
            (ParamType)(8),
            "",
            "Var_BCU1_SystemTimerRange",
            0,
            0,
            false,
            new Guid("FE441C75-2B30-47BF-8D88-B33AC7FF119D")
          );
          return par;
        }
      }
      /// <summary>
      /// Sits at address 346 with the same values as Par5_SystemTimerFactor.
      /// </summary>
      [Serializable]
      [ParameterAttribute("360C2597-24D1-43C5-9E87-A7654EEB4C52", Conditional = false)]
      public class Par13_SystemTimerFactor : Parameter
      {
        private Par13_SystemTimerFactor() { }
        public static Par13_SystemTimerFactor Create()
        {
          Par13_SystemTimerFactor par = new Par13_SystemTimerFactor();
          par.Initialize(
            (uint)(346),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(29),
            (ParamType)(10),
            "",
            "Var_BCU1_SystemTimerFactor",
            0,
            0,
            false,
            new Guid("360C2597-24D1-43C5-9E87-A7654EEB4C52")
          );
          return par;
        }
      }
      /// <summary>
      /// Counterpart of Par6_Enum at 344, with value 1; setting it to 1 shows Par15_Enum.
      /// </summary>
      [Serializable]
      [ParameterAttribute("D712AD86-EB62-4817-A886-87BA1BA057F5", Conditional = false)]
      public class Par14_Enum : Parameter
      {
        private Par14_Enum() { }
        public static Par14_Enum Create()
        {
          Par14_Enum par = new Par14_Enum();
          par.Initialize(
            (uint)(344),
            (AddrAttribute)(0),
            1,
            (ulong)(1),
            0,
            (long)(0),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text1980_Freigabeobjekt"),
            "Var14_Freigabeobjekt",
            0,
            0,
            true,
            new Guid("D712AD86-EB62-4817-A886-87BA1BA057F5")
          );
          return par;
        }
      }
      [Serializable]
      [ParameterAttribute("1DCC3DB0-BC52-441F-8463-85AB35A361C6", Conditional = false)]
      public class Par15_Enum : Parameter
      {
        private Par15_Enum() { }
        /// <summary>
        /// True only when Par14_Enum is 1.
        /// </summary>
        public override bool Visible
        {
          get
          {
            if (ParameterValueList.List["Par8_Page+Par14_Enum"] == 1) return true;
            return false;
          }
        }
        /// <summary>
        /// Sits at 508, two addresses after Par7_Enum and at offset 171 of the code block. Its
        /// sixth argument 60 is one of Var15's options.
        /// </summary>
        public static Par15_Enum Create()
        {
          Par15_Enum par = new Par15_Enum();
          par.Initialize(
            (uint)(508),
            (AddrAttribute)(0),
            1,
            (ulong)(255),
            0,
            (long)(60),
            (ParamType)(8),
            ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"),
            "Var15_Freigabeobjekt_bei_Netzspannungswiederkehr",
            0,
            0,
            true,
            new Guid("1DCC3DB0-BC52-441F-8463-85AB35A361C6")
          );
          return par;
        }
      }
    }
    /// <summary>
    /// Two options, 60 and 63, for Par15_Enum; Var7 offers the same pair with the same resource
    /// texts.
    /// </summary>
    [Serializable]
    [VariableAttribute("7BF090FC-3B29-4853-9DE6-BAD177EFB789")]
    public class Var15_Freigabeobjekt_bei_Netzspannungswiederkehr : Variable_Enum
    {
      private Var15_Freigabeobjekt_bei_Netzspannungswiederkehr() { }
      public static Var15_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
      {
        Var15_Freigabeobjekt_bei_Netzspannungswiederkehr po = new Var15_Freigabeobjekt_bei_Netzspannungswiederkehr();
        // Each indexer assignment pairs a stored value with the resource text shown for it.
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)60] = ResourceFactory.RManager.GetString("Text_Ein");
        options[(long)63] = ResourceFactory.RManager.GetString("text2152_AUS");
        po.Initialize(
          options,
          new Guid("7BF090FC-3B29-4853-9DE6-BAD177EFB789")
        );
        return po;
      }
    }
    /// <summary>
    /// Options 34, 36 and 38 for Par3_Enum, all within Par3's 62; Var11_Bei has the same list for
    /// the second page.
    /// </summary>
    [Serializable]
    [VariableAttribute("B0CC6760-0EF0-45AC-B96D-0C5C9BB7E58A")]
    public class Var3_Bei : Variable_Enum
    {
      private Var3_Bei() { }
      public static Var3_Bei Create()
      {
        Var3_Bei po = new Var3_Bei();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)34] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");
        options[(long)36] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
        options[(long)38] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
        po.Initialize(
          options,
          new Guid("B0CC6760-0EF0-45AC-B96D-0C5C9BB7E58A")
        );
        return po;
      }
    }
    /// <summary>
    /// Options 0, 128, 64 and 192 for Par4_Enum. The three non-zero ones are exactly the values
    /// Par5_SystemTimer.Visible accepts, and Var12 repeats this list.
    /// </summary>
    [Serializable]
    [VariableAttribute("E15561CF-B26D-41D1-B190-77762E463FFA")]
    public class Var4_zyklisch_senden : Variable_Enum
    {
      private Var4_zyklisch_senden() { }
      public static Var4_zyklisch_senden Create()
      {
        Var4_zyklisch_senden po = new Var4_zyklisch_senden();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)0] = ResourceFactory.RManager.GetString("text7366_kein_zyklisch_senden");
        options[(long)128] = ResourceFactory.RManager.GetString("text7367_EIN_zyklisch_senden");
        options[(long)64] = ResourceFactory.RManager.GetString("text7368_AUS_zyklisch_senden");
        options[(long)192] = ResourceFactory.RManager.GetString("text7369_EIN_AUS_zyklisch_senden");
        po.Initialize(
          options,
          new Guid("E15561CF-B26D-41D1-B190-77762E463FFA")
        );
        return po;
      }
    }
    /// <summary>
    /// Timer variable named by Par5_SystemTimer, initialized with three numbers and the format
    /// "%6.2tsm"; Var13 uses identical values.
    /// </summary>
    [Serializable]
    [VariableAttribute("D41AD360-E1E2-494D-8C69-41E9CD02768B")]
    public class Var5_Wiederholzeit_0010___6921_Min : Variable_Timer
    {
      private Var5_Wiederholzeit_0010___6921_Min() { }
      public static Var5_Wiederholzeit_0010___6921_Min Create()
      {
        Var5_Wiederholzeit_0010___6921_Min po = new Var5_Wiederholzeit_0010___6921_Min();
        po.Initialize(
          4140000000,
          10000000,
          5000000,
          "%6.2tsm",
          new Guid("D41AD360-E1E2-494D-8C69-41E9CD02768B")
        );
        return po;
      }
    }
    /// <summary>
    /// Options 1 and 0 for Par6_Enum; only 1 makes Par7_Enum visible. Var14 is the same pair for
    /// Par14_Enum.
    /// </summary>
    [Serializable]
    [VariableAttribute("DDF9B30E-37B7-42C4-A9D8-727A6496524F")]
    public class Var6_Freigabeobjekt : Variable_Enum
    {
      private Var6_Freigabeobjekt() { }
      public static Var6_Freigabeobjekt Create()
      {
        Var6_Freigabeobjekt po = new Var6_Freigabeobjekt();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)1] = ResourceFactory.RManager.GetString("text2058_aktiv");
        options[(long)0] = ResourceFactory.RManager.GetString("text2051_inaktiv");
        po.Initialize(
          options,
          new Guid("DDF9B30E-37B7-42C4-A9D8-727A6496524F")
        );
        return po;
      }
    }
    /// <summary>
    /// Options 60 and 63 for Par7_Enum, whose sixth argument 60 selects the first.
    /// </summary>
    [Serializable]
    [VariableAttribute("82D0058A-AFCB-4DA1-B67C-EC3A44CA8B92")]
    public class Var7_Freigabeobjekt_bei_Netzspannungwiederkehr : Variable_Enum
    {
      private Var7_Freigabeobjekt_bei_Netzspannungwiederkehr() { }
      public static Var7_Freigabeobjekt_bei_Netzspannungwiederkehr Create()
      {
        Var7_Freigabeobjekt_bei_Netzspannungwiederkehr po = new Var7_Freigabeobjekt_bei_Netzspannungwiederkehr();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)60] = ResourceFactory.RManager.GetString("Text_Ein");
        options[(long)63] = ResourceFactory.RManager.GetString("text2152_AUS");
        po.Initialize(
          options,
          new Guid("82D0058A-AFCB-4DA1-B67C-EC3A44CA8B92")
        );
        return po;
      }
    }
    /// <summary>
    /// Same options and texts as Var3_Bei, named by Par11_Enum.
    /// </summary>
    [Serializable]
    [VariableAttribute("31C7090A-BF9B-4752-A606-79A4D82E67C2")]
    public class Var11_Bei : Variable_Enum
    {
      private Var11_Bei() { }
      public static Var11_Bei Create()
      {
        Var11_Bei po = new Var11_Bei();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)34] = ResourceFactory.RManager.GetString("Text_steigender_Flanke_umschalten");
        options[(long)36] = ResourceFactory.RManager.GetString("Text_fallender_Flanke_umschalten");
        options[(long)38] = ResourceFactory.RManager.GetString("Text_beiden Flanken_umschalten");
        po.Initialize(
          options,
          new Guid("31C7090A-BF9B-4752-A606-79A4D82E67C2")
        );
        return po;
      }
    }
    /// <summary>
    /// Same list as Var4, named by Par12_Enum; Par13_SystemTimer is visible for its three non-zero
    /// values.
    /// </summary>
    [Serializable]
    [VariableAttribute("D5355B4E-5AEE-4BAD-9FD8-7B6D5DE8D930")]
    public class Var12_zyklisch_senden : Variable_Enum
    {
      private Var12_zyklisch_senden() { }
      public static Var12_zyklisch_senden Create()
      {
        Var12_zyklisch_senden po = new Var12_zyklisch_senden();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)0] = ResourceFactory.RManager.GetString("text7366_kein_zyklisch_senden");
        options[(long)128] = ResourceFactory.RManager.GetString("text7367_EIN_zyklisch_senden");
        options[(long)64] = ResourceFactory.RManager.GetString("text7368_AUS_zyklisch_senden");
        options[(long)192] = ResourceFactory.RManager.GetString("text7369_EIN_AUS_zyklisch_senden");
        po.Initialize(
          options,
          new Guid("D5355B4E-5AEE-4BAD-9FD8-7B6D5DE8D930")
        );
        return po;
      }
    }
    /// <summary>
    /// Same values as Var5, named by Par13_SystemTimer.
    /// </summary>
    [Serializable]
    [VariableAttribute("AD449173-213E-427D-8D55-A3D514665797")]
    public class Var13_Wiederholzeit_0010___6921_Min : Variable_Timer
    {
      private Var13_Wiederholzeit_0010___6921_Min() { }
      public static Var13_Wiederholzeit_0010___6921_Min Create()
      {
        Var13_Wiederholzeit_0010___6921_Min po = new Var13_Wiederholzeit_0010___6921_Min();
        po.Initialize(
          4140000000,
          10000000,
          5000000,
          "%6.2tsm",
          new Guid("AD449173-213E-427D-8D55-A3D514665797")
        );
        return po;
      }
    }
    /// <summary>
    /// Same pair as Var6, named by Par14_Enum; a value of 1 makes Par15_Enum visible.
    /// </summary>
    [Serializable]
    [VariableAttribute("9DAD4644-9BBB-4443-9CA5-C030C7B654AC")]
    public class Var14_Freigabeobjekt : Variable_Enum
    {
      private Var14_Freigabeobjekt() { }
      public static Var14_Freigabeobjekt Create()
      {
        Var14_Freigabeobjekt po = new Var14_Freigabeobjekt();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[(long)1] = ResourceFactory.RManager.GetString("text2058_aktiv");
        options[(long)0] = ResourceFactory.RManager.GetString("text2051_inaktiv");
        po.Initialize(
          options,
          new Guid("9DAD4644-9BBB-4443-9CA5-C030C7B654AC")
        );
        return po;
      }
    }
  }
}
