/*
 * Declares one application as a set of records. Create builds the application itself, the nested
 * Obj classes build eleven objects, and the Page parameters group the Enum and Unsigned parameters
 * nested inside them. The Var classes build the value sets those parameters name. Every type uses
 * a private constructor plus a static Create that calls the base Initialize with fixed values and
 * the same Guid given in its attribute. A parameter reaches its Var class only through that
 * class's name passed as a string. CompileImage copies a fixed code block and a few constant bytes
 * into memory resource 4, registers four system-function relocations, and hands the channel's
 * parameter and object data to the image context.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
  /// <summary>
  /// The Guid in this attribute is passed again to Initialize in Create. Every type in this
  /// document repeats its attribute Guid the same way, so a change to one side has to be made on
  /// the other as well.
  /// </summary>
  [Serializable]
  [ApplicationAttribute("D0C4F762-DEB9-4F7F-8AF3-FB889B318C9F", Conditional = false)]
  public class Appl0125_Heizen_PWM_schaltend: Application
  {
    /// <summary>
    /// Private, so instances come only from Create, which runs Initialize right after construction;
    /// an object built any other way would never be initialized.
    /// </summary>
    private Appl0125_Heizen_PWM_schaltend() : base()
    {
    }

    public static Appl0125_Heizen_PWM_schaltend Create()
    {
      Appl0125_Heizen_PWM_schaltend me = new Appl0125_Heizen_PWM_schaltend();
      // The number 125 matches the class name's prefix Appl0125. The display name is fetched from
      // the resource manager each time Create runs rather than stored as a literal.
      me.Initialize(ResourceFactory.RManager.GetString("text5029_Heizen_PWM_schaltend"), 125, 16, Status.Standard, AppType.Auftrag, 4115, 0, true, false, new Guid("D0C4F762-DEB9-4F7F-8AF3-FB889B318C9F"));
      return me;
    }

    /// <summary>
    /// First of eleven object classes, Obj0 to Obj10. In each, the second Initialize argument
    /// equals the number in the class name, and the integer after the four flags equals that number
    /// plus one (1 here, 11 for Obj10).
    /// </summary>
    [Serializable]
    [ObjectAttribute("0F5DA9CA-2D4D-46E2-BA1A-D7A0ADE79009", Conditional = false)]
    public class Obj0_Komfortbetrieb : ProdObject
    {
      private Obj0_Komfortbetrieb(): base ()
      {
      }

      public static Obj0_Komfortbetrieb Create()
      {
        Obj0_Komfortbetrieb me = new Obj0_Komfortbetrieb();
        // The 206 here starts the run 206, 207, 208, 209, 210, 211, 213, 215, 216, 217 across Obj0
        // to Obj9. The step is 2 right after Obj5 and Obj6, both OT_EIS5_Fliesskomma, and 1 after
        // each OT_Schalten object.
        me.Initialize(ResourceFactory.RManager.GetString("text3133_Komfortbetrieb"), 0, 206, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 1, ObjectType.OT_Schalten, new Guid("0F5DA9CA-2D4D-46E2-BA1A-D7A0ADE79009"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("25E51A43-3540-45E7-A70F-5FA6EBD073F5", Conditional = false)]
    public class Obj1_Nachtbetrieb : ProdObject
    {
      private Obj1_Nachtbetrieb(): base ()
      {
      }

      public static Obj1_Nachtbetrieb Create()
      {
        Obj1_Nachtbetrieb me = new Obj1_Nachtbetrieb();
        // Obj1, Obj2 and Obj10 are the only objects that pass false as the second of the four
        // flags; all the others pass true there.
        me.Initialize(ResourceFactory.RManager.GetString("text3134_Nachtbetrieb"), 1, 207, ObjectMemoryLocation.VolatileMemory, true, false, true, false, 2, ObjectType.OT_Schalten, new Guid("25E51A43-3540-45E7-A70F-5FA6EBD073F5"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("645B3003-F266-41CF-87BF-66C84C5D4758", Conditional = false)]
    public class Obj2_Frostschutz : ProdObject
    {
      private Obj2_Frostschutz(): base ()
      {
      }

      public static Obj2_Frostschutz Create()
      {
        Obj2_Frostschutz me = new Obj2_Frostschutz();
        me.Initialize(ResourceFactory.RManager.GetString("text350_Frostschutz"), 2, 208, ObjectMemoryLocation.VolatileMemory, true, false, true, false, 3, ObjectType.OT_Schalten, new Guid("645B3003-F266-41CF-87BF-66C84C5D4758"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("AD1719B5-0BC5-4C85-A085-4F09DA533260", Conditional = false)]
    public class Obj3_Taupunkt : ProdObject
    {
      private Obj3_Taupunkt(): base ()
      {
      }

      public static Obj3_Taupunkt Create()
      {
        Obj3_Taupunkt me = new Obj3_Taupunkt();
        // Its resource key text5033_Taupunkt is reused as a label in the option table of
        // Var2_Objekt_Regler_Status_sendet, as are the keys of Obj0, Obj1 and Obj2.
        me.Initialize(ResourceFactory.RManager.GetString("text5033_Taupunkt"), 3, 209, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 4, ObjectType.OT_Schalten, new Guid("AD1719B5-0BC5-4C85-A085-4F09DA533260"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("1587C468-17C7-4975-A079-D44F648A71E2", Conditional = false)]
    public class Obj4_Taster : ProdObject
    {
      private Obj4_Taster(): base ()
      {
      }

      public static Obj4_Taster Create()
      {
        Obj4_Taster me = new Obj4_Taster();
        me.Initialize(ResourceFactory.RManager.GetString("Text_Taster"), 4, 210, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 5, ObjectType.OT_Schalten, new Guid("1587C468-17C7-4975-A079-D44F648A71E2"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("16409117-C8B1-4235-A82D-24EFFC1E56B7", Conditional = false)]
    public class Obj5_Solltemperatur : ProdObject
    {
      private Obj5_Solltemperatur(): base ()
      {
      }

      public static Obj5_Solltemperatur Create()
      {
        Obj5_Solltemperatur me = new Obj5_Solltemperatur();
        // Obj5, Obj6 and Obj10 are the three OT_EIS5_Fliesskomma objects. The number after Obj5's
        // 211 and after Obj6's 213 skips one value.
        me.Initialize(ResourceFactory.RManager.GetString("text3136_Solltemperatur"), 5, 211, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 6, ObjectType.OT_EIS5_Fliesskomma, new Guid("16409117-C8B1-4235-A82D-24EFFC1E56B7"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("34847C0E-C871-4F06-8DD5-71D8F35F7451", Conditional = false)]
    public class Obj6_Isttemperatur : ProdObject
    {
      private Obj6_Isttemperatur(): base ()
      {
      }

      public static Obj6_Isttemperatur Create()
      {
        Obj6_Isttemperatur me = new Obj6_Isttemperatur();
        me.Initialize(ResourceFactory.RManager.GetString("text3137_Isttemperatur"), 6, 213, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 7, ObjectType.OT_EIS5_Fliesskomma, new Guid("34847C0E-C871-4F06-8DD5-71D8F35F7451"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("97073A43-A4F2-4981-B885-9A0FD7282823", Conditional = false)]
    public class Obj7_Heizen : ProdObject
    {
      private Obj7_Heizen(): base ()
      {
      }

      public static Obj7_Heizen Create()
      {
        Obj7_Heizen me = new Obj7_Heizen();
        me.Initialize(ResourceFactory.RManager.GetString("text3138_Heizen"), 7, 215, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 8, ObjectType.OT_Schalten, new Guid("97073A43-A4F2-4981-B885-9A0FD7282823"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("512B8FC7-062F-4F9E-9A26-93B7766C6734", Conditional = false)]
    public class Obj8_Anlage_heizt : ProdObject
    {
      private Obj8_Anlage_heizt(): base ()
      {
      }

      public static Obj8_Anlage_heizt Create()
      {
        Obj8_Anlage_heizt me = new Obj8_Anlage_heizt();
        // Obj8 and Obj9 are the only objects whose last two flags are false then true; every other
        // object passes true then false.
        me.Initialize(ResourceFactory.RManager.GetString("text5038_Anlage_heizt"), 8, 216, ObjectMemoryLocation.VolatileMemory, true, true, false, true, 9, ObjectType.OT_Schalten, new Guid("512B8FC7-062F-4F9E-9A26-93B7766C6734"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("C1ECE232-3506-46C2-9ADA-F2970F0AD4FA", Conditional = false)]
    public class Obj9_Regler_Status : ProdObject
    {
      private Obj9_Regler_Status(): base ()
      {
      }

      public static Obj9_Regler_Status Create()
      {
        Obj9_Regler_Status me = new Obj9_Regler_Status();
        me.Initialize(ResourceFactory.RManager.GetString("text5039_Regler_Status"), 9, 217, ObjectMemoryLocation.VolatileMemory, true, true, false, true, 10, ObjectType.OT_Schalten, new Guid("C1ECE232-3506-46C2-9ADA-F2970F0AD4FA"));
        return me;
      }
    }

    [Serializable]
    [ObjectAttribute("DCBAA3D6-65DB-4042-B8B8-8777EE240AB8", Conditional = false)]
    public class Obj10_Basis_Sollwert : ProdObject
    {
      private Obj10_Basis_Sollwert(): base ()
      {
      }

      public static Obj10_Basis_Sollwert Create()
      {
        Obj10_Basis_Sollwert me = new Obj10_Basis_Sollwert();
        // The only object in NonVolatileMemory, and its 251 stands apart from the 206 to 217 run
        // used by Obj0 to Obj9.
        me.Initialize(ResourceFactory.RManager.GetString("text5040_Basis_Sollwert"), 10, 251, ObjectMemoryLocation.NonVolatileMemory, true, false, true, false, 11, ObjectType.OT_EIS5_Fliesskomma, new Guid("DCBAA3D6-65DB-4042-B8B8-8777EE240AB8"));
        return me;
      }
    }

    /// <summary>
    /// First of three page parameters. Its entries are the classes nested inside it, Par1_Enum to
    /// Par6_Enum. Each page and each entry carry a running number: 0 for this page and 1 to 6 for
    /// its entries. The later pages continue at 9 and 30.
    /// </summary>
    [Serializable]
    [ParameterAttribute("182B3250-0A6E-450F-B89F-6874BF2C5FF5", Conditional = false)]
    public class Par0_Page : Parameter
    {
      private Par0_Page(): base ()
      {
      }

      public static Par0_Page Create()
      {
        Par0_Page me = new Par0_Page();
        // Each page passes 0 first, AddrAttribute.Page, ParamType.Page and null in place of a
        // variable name, so no Var class is linked to a page.
        me.Initialize(0, AddrAttribute.Page, 1, 0, 0, 0, ParamType.Page, ResourceFactory.RManager.GetString("text3150_Regelung_Stellgroesse"), null, 0, 0, true, new Guid("182B3250-0A6E-450F-B89F-6874BF2C5FF5"));
        return me;
      }
      /// <summary>
      /// Nested inside Par0_Page, as Par2 to Par6 are; their running numbers 1 to 6 follow the
      /// page's 0.
      /// </summary>
      [Serializable]
      [ParameterAttribute("73E49E57-1B64-4BCA-93A5-1D04F599CB9D", Conditional = false)]
      public class Par1_Enum : Parameter
      {
        private Par1_Enum(): base ()
        {
        }

        public static Par1_Enum Create()
        {
          Par1_Enum me = new Par1_Enum();
          // Passes 2 and 65535 where most entries pass 1 and a value up to 255. Par8_Enum does the
          // same. The keys of Var1_PI_Regelung reach 20680, above 255, and the 12950 passed sixth
          // is one of those keys. The string "Var1_PI_Regelung" is the only link to that class, so
          // renaming either side leaves the string pointing at nothing, and the compiler won't
          // flag it.
          me.Initialize(498, AddrAttribute.FlashOnly, 2, 65535, 0, 12950, ParamType.Enum, ResourceFactory.RManager.GetString("text4752_PI_Regelung"), "Var1_PI_Regelung", 1, 0, true, new Guid("73E49E57-1B64-4BCA-93A5-1D04F599CB9D"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("5A09BCF0-931D-49AE-A7F2-6D8F5B0AD12A", Conditional = false)]
      public class Par2_Enum : Parameter
      {
        private Par2_Enum(): base ()
        {
        }

        public static Par2_Enum Create()
        {
          Par2_Enum me = new Par2_Enum();
          // The 0 passed sixth is the first key in Var2_Objekt_Regler_Status_sendet's table, whose
          // keys run 0 to 112 in steps of 16; the 240 passed fourth is larger than all of them.
          me.Initialize(506, AddrAttribute.FlashOnly, 1, 240, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text5067_Objekt_Regler_Status_sendet"), "Var2_Objekt_Regler_Status_sendet", 2, 0, true, new Guid("5A09BCF0-931D-49AE-A7F2-6D8F5B0AD12A"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("FC5E0F48-0DDA-46FC-B959-57F1EE9393BC", Conditional = false)]
      public class Par3_Enum : Parameter
      {
        private Par3_Enum(): base ()
        {
        }

        public static Par3_Enum Create()
        {
          Par3_Enum me = new Par3_Enum();
          // The 128 passed fourth is the larger of the two keys, 0 and 128, in
          // Var3_Reaktion_auf_Vor_Ort_Tastendruck. The 0 passed sixth is the other key.
          me.Initialize(504, AddrAttribute.FlashOnly, 1, 128, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text5076_Reaktion_auf_Vor_Ort_Tastendruck"), "Var3_Reaktion_auf_Vor_Ort_Tastendruck", 3, 0, true, new Guid("FC5E0F48-0DDA-46FC-B959-57F1EE9393BC"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("3B5776D2-E0CC-4434-A306-8D879F123C8D", Conditional = false)]
      public class Par4_Unsigned : Parameter
      {
        private Par4_Unsigned(): base ()
        {
        }

        public static Par4_Unsigned Create()
        {
          Par4_Unsigned me = new Par4_Unsigned();
          // The 90 passed sixth lies between the two numbers Var4_Zykluszeit_der_Stellgroesse_10s
          // passes to its Initialize, 1 and 255, and the fourth argument 255 equals the larger of
          // them.
          me.Initialize(497, AddrAttribute.FlashOnly, 1, 255, 0, 90, ParamType.Unsigned, ResourceFactory.RManager.GetString("text5079_Zykluszeit_der_Stellgroesse_10s"), "Var4_Zykluszeit_der_Stellgroesse_10s", 4, 0, true, new Guid("3B5776D2-E0CC-4434-A306-8D879F123C8D"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("F6436300-6F8C-42A1-AC38-BFDC035DE64B", Conditional = false)]
      public class Par5_Unsigned : Parameter
      {
        private Par5_Unsigned(): base ()
        {
        }

        public static Par5_Unsigned Create()
        {
          Par5_Unsigned me = new Par5_Unsigned();
          // The 5 passed sixth lies between Var5's two numbers, 0 and 255.
          me.Initialize(495, AddrAttribute.FlashOnly, 1, 255, 0, 5, ParamType.Unsigned, ResourceFactory.RManager.GetString("text5080_Senden_Soll__Istwet_nach_Aenderung_0_1K"), "Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K", 5, 0, true, new Guid("F6436300-6F8C-42A1-AC38-BFDC035DE64B"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("0994B46D-91A4-4D74-966F-A547DBDDB988", Conditional = false)]
      public class Par6_Enum : Parameter
      {
        private Par6_Enum(): base ()
        {
        }

        public static Par6_Enum Create()
        {
          Par6_Enum me = new Par6_Enum();
          // The 48 passed fourth equals the largest key of
          // Var6_automatisches_Senden_der_Stellgroesse, whose keys run 0, 16, 32, 48. The 0 passed
          // sixth is its first key.
          me.Initialize(505, AddrAttribute.FlashOnly, 1, 48, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("text5081_automatisches_Senden_der_Stellgroesse"), "Var6_automatisches_Senden_der_Stellgroesse", 6, 0, true, new Guid("0994B46D-91A4-4D74-966F-A547DBDDB988"));
          return me;
        }
      }
    }

    [Serializable]
    [ParameterAttribute("A6607715-DA92-4B7E-AA8F-3D3D0EDB363B", Conditional = false)]
    public class Par7_Page : Parameter
    {
      private Par7_Page(): base ()
      {
      }

      public static Par7_Page Create()
      {
        Par7_Page me = new Par7_Page();
        // Second page, numbered 9; its entries Par8 to Par13 take 10 to 15, so 7 and 8 fall
        // between the pages unused.
        me.Initialize(0, AddrAttribute.Page, 1, 0, 0, 0, ParamType.Page, ResourceFactory.RManager.GetString("text3139_Sollwerte"), null, 9, 0, true, new Guid("A6607715-DA92-4B7E-AA8F-3D3D0EDB363B"));
        return me;
      }
      [Serializable]
      [ParameterAttribute("9536F1CF-1047-441C-AD3E-BA744D42ADB0", Conditional = false)]
      public class Par8_Enum : Parameter
      {
        private Par8_Enum(): base ()
        {
        }

        public static Par8_Enum Create()
        {
          Par8_Enum me = new Par8_Enum();
          // Like Par1_Enum, passes 2 and 65535. The 3098 passed sixth is a key in
          // Var8_Basis_Sollwert_Komfortbetrieb_C, the first one after the jump from 2000.
          me.Initialize(507, AddrAttribute.FlashOnly, 2, 65535, 0, 3098, ParamType.Enum, ResourceFactory.RManager.GetString("text3140_Basis_Sollwert_Komfortbetrieb_C"), "Var8_Basis_Sollwert_Komfortbetrieb_C", 10, 0, true, new Guid("9536F1CF-1047-441C-AD3E-BA744D42ADB0"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("70DDD6D3-2A5A-4A20-86A3-3AFC7A79C79E", Conditional = false)]
      public class Par9_Unsigned : Parameter
      {
        private Par9_Unsigned(): base ()
        {
        }

        public static Par9_Unsigned Create()
        {
          Par9_Unsigned me = new Par9_Unsigned();
          // The 20 passed sixth lies between Var9's two numbers, 0 and 200. Par10 passes 40
          // against the same pair.
          me.Initialize(488, AddrAttribute.FlashOnly, 1, 255, 0, 20, ParamType.Unsigned, ResourceFactory.RManager.GetString("text5112_Absenkung_Standbybetrieb_01K"), "Var9_Absenkung_Standbybetrieb_01K", 11, 0, true, new Guid("70DDD6D3-2A5A-4A20-86A3-3AFC7A79C79E"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("AC05747A-33A8-47F7-951B-419A95BE160D", Conditional = false)]
      public class Par10_Unsigned : Parameter
      {
        private Par10_Unsigned(): base ()
        {
        }

        public static Par10_Unsigned Create()
        {
          Par10_Unsigned me = new Par10_Unsigned();
          me.Initialize(490, AddrAttribute.FlashOnly, 1, 255, 0, 40, ParamType.Unsigned, ResourceFactory.RManager.GetString("text5113_Absenkung_Nachtbetrieb_01K"), "Var10_Absenkung_Nachtbetrieb_01K", 12, 0, true, new Guid("AC05747A-33A8-47F7-951B-419A95BE160D"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("02B69775-A57C-4CFA-8304-3BC3B1937575", Conditional = false)]
      public class Par11_Unsigned : Parameter
      {
        private Par11_Unsigned(): base ()
        {
        }

        public static Par11_Unsigned Create()
        {
          Par11_Unsigned me = new Par11_Unsigned();
          // The 7 passed sixth equals the second number Var11_Sollwert_Frostschutz_C passes (40,
          // 7). For every other Unsigned entry here, that second number is 0 or 1.
          me.Initialize(492, AddrAttribute.FlashOnly, 1, 255, 0, 7, ParamType.Unsigned, ResourceFactory.RManager.GetString("text3143_Sollwert_Frostschutz_C"), "Var11_Sollwert_Frostschutz_C", 13, 0, true, new Guid("02B69775-A57C-4CFA-8304-3BC3B1937575"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("6E764341-C695-472A-A50F-4098BBB5996C", Conditional = false)]
      public class Par12_Unsigned : Parameter
      {
        private Par12_Unsigned(): base ()
        {
        }

        public static Par12_Unsigned Create()
        {
          Par12_Unsigned me = new Par12_Unsigned();
          // The 3 passed sixth lies between Var12's 0 and 10. Var12 is the only Unsigned variable
          // whose first number is 10.
          me.Initialize(503, AddrAttribute.FlashOnly, 1, 255, 0, 3, ParamType.Unsigned, ResourceFactory.RManager.GetString("text5115_Skalierung_Sollwertknopf_K"), "Var12_Skalierung_Sollwertknopf_K", 14, 0, true, new Guid("6E764341-C695-472A-A50F-4098BBB5996C"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("8BAEE4FD-397A-4A77-8D4B-0C77C4276813", Conditional = false)]
      public class Par13_Unsigned : Parameter
      {
        private Par13_Unsigned(): base ()
        {
        }

        public static Par13_Unsigned Create()
        {
          Par13_Unsigned me = new Par13_Unsigned();
          // The 60 passed sixth lies between Var13's 0 and 255.
          me.Initialize(494, AddrAttribute.FlashOnly, 1, 255, 0, 60, ParamType.Unsigned, ResourceFactory.RManager.GetString("text3144_Komfortverlaengerung_0___255_min"), "Var13_Komfortverlaengerung_0___255_min", 15, 0, true, new Guid("8BAEE4FD-397A-4A77-8D4B-0C77C4276813"));
          return me;
        }
      }
    }

    [Serializable]
    [ParameterAttribute("42E69A75-7C95-4712-85C1-03D6401997B4", Conditional = false)]
    public class Par14_Page : Parameter
    {
      private Par14_Page(): base ()
      {
      }

      public static Par14_Page Create()
      {
        Par14_Page me = new Par14_Page();
        // Third page, numbered 30, with two entries, Par15 and Par16, numbered 31 and 32.
        me.Initialize(0, AddrAttribute.Page, 1, 0, 0, 0, ParamType.Page, ResourceFactory.RManager.GetString("text3145_Abgleich"), null, 30, 0, true, new Guid("42E69A75-7C95-4712-85C1-03D6401997B4"));
        return me;
      }
      [Serializable]
      [ParameterAttribute("DA191439-DFB4-4580-8A25-57FCB1D4E547", Conditional = false)]
      public class Par15_Enum : Parameter
      {
        private Par15_Enum(): base ()
        {
        }

        public static Par15_Enum Create()
        {
          Par15_Enum me = new Par15_Enum();
          // Par15_Enum and Par16_Unsigned are the only pair of parameters passing the same first
          // argument, 502. The 128 passed fourth here and the 127 passed fourth in Par16 have no
          // bits in common (0x80 and 0x7F). The 128 passed sixth is the key Var15_Abgleichrichtung
          // labels with text3148_absenken.
          me.Initialize(502, AddrAttribute.FlashOnly, 1, 128, 0, 128, ParamType.Enum, ResourceFactory.RManager.GetString("text3146_Abgleichrichtung"), "Var15_Abgleichrichtung", 31, 0, true, new Guid("DA191439-DFB4-4580-8A25-57FCB1D4E547"));
          return me;
        }
      }

      [Serializable]
      [ParameterAttribute("0FEBAF0E-FA13-4351-A8A6-4520167381F7", Conditional = false)]
      public class Par16_Unsigned : Parameter
      {
        private Par16_Unsigned(): base ()
        {
        }

        public static Par16_Unsigned Create()
        {
          Par16_Unsigned me = new Par16_Unsigned();
          // Shares the 502 of Par15_Enum. The 40 passed sixth lies between Var16's two numbers, 0
          // and 127, and 127 is also the fourth argument here.
          me.Initialize(502, AddrAttribute.FlashOnly, 1, 127, 0, 40, ParamType.Unsigned, ResourceFactory.RManager.GetString("text312_Abgleichwert_0_1K"), "Var16_Abgleichwert_0_1K", 32, 0, true, new Guid("0FEBAF0E-FA13-4351-A8A6-4520167381F7"));
          return me;
        }
      }
    }

    /// <summary>
    /// Value set named by Par1_Enum. It holds 24 options, each mapping a stored key to a label from
    /// resources.
    /// </summary>
    [Serializable]
    [VariableAttribute("35343BD4-9F48-428F-8DF7-292A431C85EC")]
    public class Var1_PI_Regelung: Variable_Enum
    {
      private Var1_PI_Regelung(): base ()
      {
      }

      public static Var1_PI_Regelung Create()
      {
        Var1_PI_Regelung me = new Var1_PI_Regelung();
        // Keys are added in the order listed, which is neither numeric order nor evenly spaced.
        // Editing a key here without also editing the sixth argument in Par1_Enum can leave that
        // argument off the table, since 12950 is the only key Par1 refers to.
        OptionStruct hash = new OptionStruct();
        hash[12950] = ResourceFactory.RManager.GetString("text5043_Warmwasser_5K_150min");
        hash[13040] = ResourceFactory.RManager.GetString("text5044_Fussboden___5K_240min");
        hash[10330] = ResourceFactory.RManager.GetString("text5045_Geblaese____4K_90min");
        hash[10340] = ResourceFactory.RManager.GetString("text5046_Elektro____4K_100min");
        hash[20550] = ResourceFactory.RManager.GetString("text5047_P_8K_____I_70min");
        hash[20580] = ResourceFactory.RManager.GetString("text5048_P_8K_____I_100min");
        hash[20630] = ResourceFactory.RManager.GetString("text5049_P_8K_____I_150min");
        hash[20680] = ResourceFactory.RManager.GetString("text5050_P_8K_____I_200min");
        hash[12870] = ResourceFactory.RManager.GetString("text5051_P_5K_____I_70min");
        hash[12900] = ResourceFactory.RManager.GetString("text5052_P_5K_____I_100min");
        hash[10390] = ResourceFactory.RManager.GetString("text5053_P_4K_____I_150min");
        hash[10440] = ResourceFactory.RManager.GetString("text5054_P_4K_____I_200min");
        hash[6982] = ResourceFactory.RManager.GetString("text5055_P_2_7K___I_70min");
        hash[7012] = ResourceFactory.RManager.GetString("text5056_P_2_7K___I_100min");
        hash[7062] = ResourceFactory.RManager.GetString("text5057_P_2_7K___I_150min");
        hash[7112] = ResourceFactory.RManager.GetString("text5058_P_2_7K___I_200min");
        hash[5190] = ResourceFactory.RManager.GetString("text5059_P_2K_____I_70min");
        hash[5220] = ResourceFactory.RManager.GetString("text5060_P_2K_____I_100min");
        hash[5270] = ResourceFactory.RManager.GetString("text5061_P_2K_____I_150min");
        hash[5320] = ResourceFactory.RManager.GetString("text5062_P_2K_____I_200min");
        hash[3910] = ResourceFactory.RManager.GetString("text5063_P_1_5K___I_70min");
        hash[3940] = ResourceFactory.RManager.GetString("text5064_P_1_5K___I_100min");
        hash[3990] = ResourceFactory.RManager.GetString("text5065_P_1_5K___I_150min");
        hash[4040] = ResourceFactory.RManager.GetString("text5066_P_1_5K___I_200min");
        me.Initialize(hash, new Guid("35343BD4-9F48-428F-8DF7-292A431C85EC"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("1B0CBF58-1E98-419A-AF14-B6C7277AA837")]
    public class Var2_Objekt_Regler_Status_sendet: Variable_Enum
    {
      private Var2_Objekt_Regler_Status_sendet(): base ()
      {
      }

      public static Var2_Objekt_Regler_Status_sendet Create()
      {
        Var2_Objekt_Regler_Status_sendet me = new Var2_Objekt_Regler_Status_sendet();
        // Eight keys, multiples of 16 from 0 to 112. Four labels reuse the resource keys that name
        // Obj0, Obj1, Obj2 and Obj3, so a text change in resources shows in both places.
        OptionStruct hash = new OptionStruct();
        hash[0] = ResourceFactory.RManager.GetString("text3133_Komfortbetrieb");
        hash[16] = ResourceFactory.RManager.GetString("text5069_Standbybetrieb");
        hash[32] = ResourceFactory.RManager.GetString("text3134_Nachtbetrieb");
        hash[48] = ResourceFactory.RManager.GetString("text350_Frostschutz");
        hash[64] = ResourceFactory.RManager.GetString("text5033_Taupunkt");
        hash[80] = ResourceFactory.RManager.GetString("text5073_Heizbetrieb");
        hash[96] = ResourceFactory.RManager.GetString("text5074_Regler_inaktiv");
        hash[112] = ResourceFactory.RManager.GetString("text5075_Frostalarm");
        me.Initialize(hash, new Guid("1B0CBF58-1E98-419A-AF14-B6C7277AA837"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("53E6CB00-DD2A-4379-866F-C14C31384DAB")]
    public class Var3_Reaktion_auf_Vor_Ort_Tastendruck: Variable_Enum
    {
      private Var3_Reaktion_auf_Vor_Ort_Tastendruck(): base ()
      {
      }

      public static Var3_Reaktion_auf_Vor_Ort_Tastendruck Create()
      {
        Var3_Reaktion_auf_Vor_Ort_Tastendruck me = new Var3_Reaktion_auf_Vor_Ort_Tastendruck();
        // Two options only, with keys 0 and 128; Par3_Enum passes 128 as its fourth argument and 0
        // as its sixth.
        OptionStruct hash = new OptionStruct();
        hash[0] = ResourceFactory.RManager.GetString("text5077_normal");
        hash[128] = ResourceFactory.RManager.GetString("text5078_wirkungslos");
        me.Initialize(hash, new Guid("53E6CB00-DD2A-4379-866F-C14C31384DAB"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("CDB5AB48-2949-4A72-AF1B-301482B3AA1B")]
    public class Var4_Zykluszeit_der_Stellgroesse_10s: Variable_UnSigned
    {
      private Var4_Zykluszeit_der_Stellgroesse_10s(): base ()
      {
      }

      public static Var4_Zykluszeit_der_Stellgroesse_10s Create()
      {
        Var4_Zykluszeit_der_Stellgroesse_10s me = new Var4_Zykluszeit_der_Stellgroesse_10s();
        // Variable_UnSigned takes two numbers before the Guid. Here they are 255 and 1, and
        // Par4_Unsigned's 90 falls between them.
        me.Initialize(255, 1, new Guid("CDB5AB48-2949-4A72-AF1B-301482B3AA1B"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("CB70387A-01C2-4DF6-A55A-A8B67A9099C7")]
    public class Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K: Variable_UnSigned
    {
      private Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K(): base ()
      {
      }

      public static Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K Create()
      {
        Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K me = new Var5_Senden_Soll__Istwet_nach_Aenderung_0_1K();
        // Passes 255 and 0; Par5_Unsigned's 5 falls between them.
        me.Initialize(255, 0, new Guid("CB70387A-01C2-4DF6-A55A-A8B67A9099C7"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("0155652D-E72A-4A43-AB07-F0CAF6D7AF0A")]
    public class Var6_automatisches_Senden_der_Stellgroesse: Variable_Enum
    {
      private Var6_automatisches_Senden_der_Stellgroesse(): base ()
      {
      }

      public static Var6_automatisches_Senden_der_Stellgroesse Create()
      {
        Var6_automatisches_Senden_der_Stellgroesse me = new Var6_automatisches_Senden_der_Stellgroesse();
        // Four options with keys 0 to 48 in steps of 16, the same spacing Var2 uses for its first
        // four keys.
        OptionStruct hash = new OptionStruct();
        hash[0] = ResourceFactory.RManager.GetString("text2051_inaktiv");
        hash[16] = ResourceFactory.RManager.GetString("text5083_2_min");
        hash[32] = ResourceFactory.RManager.GetString("text5084_10_min");
        hash[48] = ResourceFactory.RManager.GetString("text5085_40_min");
        me.Initialize(hash, new Guid("0155652D-E72A-4A43-AB07-F0CAF6D7AF0A"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("2B344DF0-666F-4DD2-95B6-4DC837026842")]
    public class Var8_Basis_Sollwert_Komfortbetrieb_C: Variable_Enum
    {
      private Var8_Basis_Sollwert_Komfortbetrieb_C(): base ()
      {
      }

      public static Var8_Basis_Sollwert_Komfortbetrieb_C Create()
      {
        Var8_Basis_Sollwert_Komfortbetrieb_C me = new Var8_Basis_Sollwert_Komfortbetrieb_C();
        // 24 options in ascending key order. The steps are 200 up to 1400, 100 up to 2000, then a
        // jump to 3098, steps of 50 up to 3548, and 100 up to 4048. Par8_Enum refers to 3098.
        OptionStruct hash = new OptionStruct();
        hash[1000] = ResourceFactory.RManager.GetString("text5088_10C");
        hash[1200] = ResourceFactory.RManager.GetString("text5089_12C");
        hash[1400] = ResourceFactory.RManager.GetString("text5090_14C");
        hash[1500] = ResourceFactory.RManager.GetString("text5091_15C");
        hash[1600] = ResourceFactory.RManager.GetString("text4689_16C");
        hash[1700] = ResourceFactory.RManager.GetString("text4690_17C");
        hash[1800] = ResourceFactory.RManager.GetString("text4691_18C");
        hash[1900] = ResourceFactory.RManager.GetString("text4692_19C");
        hash[2000] = ResourceFactory.RManager.GetString("text4693_20C");
        hash[3098] = ResourceFactory.RManager.GetString("text4694_21C");
        hash[3148] = ResourceFactory.RManager.GetString("text4695_22C");
        hash[3198] = ResourceFactory.RManager.GetString("text4696_23C");
        hash[3248] = ResourceFactory.RManager.GetString("text4697_24C");
        hash[3298] = ResourceFactory.RManager.GetString("text4698_25C");
        hash[3348] = ResourceFactory.RManager.GetString("text4699_26C");
        hash[3398] = ResourceFactory.RManager.GetString("text4700_27C");
        hash[3448] = ResourceFactory.RManager.GetString("text4701_28C");
        hash[3498] = ResourceFactory.RManager.GetString("text4702_29C");
        hash[3548] = ResourceFactory.RManager.GetString("text4703_30C");
        hash[3648] = ResourceFactory.RManager.GetString("text4705_32C");
        hash[3748] = ResourceFactory.RManager.GetString("text4707_34C");
        hash[3848] = ResourceFactory.RManager.GetString("text5109_36C");
        hash[3948] = ResourceFactory.RManager.GetString("text5110_38C");
        hash[4048] = ResourceFactory.RManager.GetString("text5111_40C");
        me.Initialize(hash, new Guid("2B344DF0-666F-4DD2-95B6-4DC837026842"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("6CF1D532-EB95-41D0-8C0A-0578240255F5")]
    public class Var9_Absenkung_Standbybetrieb_01K: Variable_UnSigned
    {
      private Var9_Absenkung_Standbybetrieb_01K(): base ()
      {
      }

      public static Var9_Absenkung_Standbybetrieb_01K Create()
      {
        Var9_Absenkung_Standbybetrieb_01K me = new Var9_Absenkung_Standbybetrieb_01K();
        // Var9 and Var10 pass the same pair, 200 and 0; Par9 and Par10 pass 20 and 40 against it.
        me.Initialize(200, 0, new Guid("6CF1D532-EB95-41D0-8C0A-0578240255F5"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("8548260F-8ED9-4DCD-8BD8-6D844FB1D0C8")]
    public class Var10_Absenkung_Nachtbetrieb_01K: Variable_UnSigned
    {
      private Var10_Absenkung_Nachtbetrieb_01K(): base ()
      {
      }

      public static Var10_Absenkung_Nachtbetrieb_01K Create()
      {
        Var10_Absenkung_Nachtbetrieb_01K me = new Var10_Absenkung_Nachtbetrieb_01K();
        me.Initialize(200, 0, new Guid("8548260F-8ED9-4DCD-8BD8-6D844FB1D0C8"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("6540CB63-84C9-49D1-A5D5-919C4B5AA9C5")]
    public class Var11_Sollwert_Frostschutz_C: Variable_UnSigned
    {
      private Var11_Sollwert_Frostschutz_C(): base ()
      {
      }

      public static Var11_Sollwert_Frostschutz_C Create()
      {
        Var11_Sollwert_Frostschutz_C me = new Var11_Sollwert_Frostschutz_C();
        // The only Unsigned variable whose second number is neither 0 nor 1; Par11_Unsigned passes
        // that same 7.
        me.Initialize(40, 7, new Guid("6540CB63-84C9-49D1-A5D5-919C4B5AA9C5"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("9EDB0FAA-51BD-442D-A756-ABCC410D0632")]
    public class Var12_Skalierung_Sollwertknopf_K: Variable_UnSigned
    {
      private Var12_Skalierung_Sollwertknopf_K(): base ()
      {
      }

      public static Var12_Skalierung_Sollwertknopf_K Create()
      {
        Var12_Skalierung_Sollwertknopf_K me = new Var12_Skalierung_Sollwertknopf_K();
        // Passes 10 and 0, the narrowest pair among the Unsigned variables here.
        me.Initialize(10, 0, new Guid("9EDB0FAA-51BD-442D-A756-ABCC410D0632"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("09A45723-9651-475D-882A-D192DCAB81FA")]
    public class Var13_Komfortverlaengerung_0___255_min: Variable_UnSigned
    {
      private Var13_Komfortverlaengerung_0___255_min(): base ()
      {
      }

      public static Var13_Komfortverlaengerung_0___255_min Create()
      {
        Var13_Komfortverlaengerung_0___255_min me = new Var13_Komfortverlaengerung_0___255_min();
        // Passes 255 and 0; Par13_Unsigned's 60 falls between them.
        me.Initialize(255, 0, new Guid("09A45723-9651-475D-882A-D192DCAB81FA"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("3072CC42-13EF-4060-B03B-FEF8D739442F")]
    public class Var15_Abgleichrichtung: Variable_Enum
    {
      private Var15_Abgleichrichtung(): base ()
      {
      }

      public static Var15_Abgleichrichtung Create()
      {
        Var15_Abgleichrichtung me = new Var15_Abgleichrichtung();
        // Two options, keys 0 and 128, the same keys as Var3; Par15_Enum passes 128 both fourth
        // and sixth.
        OptionStruct hash = new OptionStruct();
        hash[0] = ResourceFactory.RManager.GetString("text3147_anheben");
        hash[128] = ResourceFactory.RManager.GetString("text3148_absenken");
        me.Initialize(hash, new Guid("3072CC42-13EF-4060-B03B-FEF8D739442F"));
        return me;
      }
    }

    [Serializable]
    [VariableAttribute("D6588357-A2A4-4435-9B7A-BE9C9C95EEDC")]
    public class Var16_Abgleichwert_0_1K: Variable_UnSigned
    {
      private Var16_Abgleichwert_0_1K(): base ()
      {
      }

      public static Var16_Abgleichwert_0_1K Create()
      {
        Var16_Abgleichwert_0_1K me = new Var16_Abgleichwert_0_1K();
        // Passes 127 and 0, matching the 127 Par16_Unsigned passes as its fourth argument.
        me.Initialize(127, 0, new Guid("D6588357-A2A4-4435-9B7A-BE9C9C95EEDC"));
        return me;
      }
    }


    /// <summary>
    /// Builds this application's part of an image for one channel. It fills the Text segment of
    /// memory resource 4 with a fixed byte block and patches four bytes of the Const segment. It
    /// then records four relocations against the Text segment and passes the channel's parameter
    /// and object data to the context. changeHint is only forwarded to the two context calls.
    /// </summary>
    public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
    {
      // The channel supplies the ParameterData and CommunicationObjectData passed by ref further
      // down; an unknown channelNumber fails here before anything is written.
      CreateImageData.ChannelData channel = data.Channels[channelNumber];
      // Fixed block of 120 bytes, twelve rows of ten, copied unchanged into the Text segment. The
      // four relocation calls below name positions 8, 17, 41 and 50, all inside this block.
      byte[] byteCode = {0x7F, 0x3F, 0x0B, 0xA6, 0x32, 0xAE, 0xF2, 0xCC, 0x3D, 0x1A,
			 0xBE, 0x0B, 0x26, 0x09, 0xA6, 0x03, 0xCD, 0x3D, 0x1D, 0x24,
			 0x49, 0xAD, 0xEC, 0xBE, 0x0B, 0xA3, 0x19, 0x24, 0x05, 0xD6,
			 0x01, 0xE4, 0x20, 0x02, 0xE6, 0xB5, 0x43, 0xB7, 0x5A, 0x43,
			 0xCD, 0x3D, 0x41, 0x25, 0x2F, 0xB7, 0x59, 0xB6, 0x5A, 0xCD,
			 0x3D, 0x41, 0x25, 0x26, 0xA3, 0x02, 0x25, 0x1B, 0xA3, 0x0E,
			 0x22, 0x17, 0x43, 0xB1, 0x59, 0x26, 0x12, 0xE7, 0xD1, 0xA3,
			 0x0B, 0x26, 0x0C, 0xA4, 0x0F, 0xA1, 0x03, 0x26, 0x06, 0xB6,
			 0xD2, 0xA8, 0x01, 0xB7, 0xD2, 0x5C, 0xBF, 0x0B, 0xA3, 0x1E,
			 0x25, 0x02, 0x3F, 0x0B, 0x81, 0xAA, 0x77, 0x15, 0x14, 0x14,
			 0x14, 0x28, 0x28, 0x07, 0x23, 0x3C, 0x05, 0x05, 0x5A, 0x32,
			 0x96, 0x28, 0x78, 0x80, 0x03, 0x71, 0xA3, 0x0C, 0x0C, 0x1A};
	
      // Resource 4 provides both segments touched here, Text and Const.
      CreateImageContext.MemoryResource segp4 = ctxt.MemResources[4];
      CreateImageContext.Segment seg28 = segp4.GetSegmentById(CreateImageContext.SegmentId.SID_Text);
      // Fixed base address 389, set on the segment before its data is allocated and filled.
      seg28.BaseAddr = 389;
      // Must come before Array.Copy: the copy writes byteCode.Length bytes, 120, into seg28.Data
      // and throws if that array is null or shorter.
      seg28.AllocData((uint)byteCode.Length);
      Array.Copy(byteCode, 0, seg28.Data, 0, byteCode.Length);
	  
      // Unlike the Text segment, the Const segment isn't allocated here. Its Data must already
      // hold at least 22 bytes, or the write at index 21 throws IndexOutOfRangeException.
      CreateImageContext.Segment ctSeg = segp4.GetSegmentById(CreateImageContext.SegmentId.SID_Const);
      ctSeg.Data[8] = (byte)0xfc;
      ctSeg.Data[19] = (byte)0x86;
      ctSeg.Data[20] = (byte)0x8f;
      ctSeg.Data[21] = (byte)0xe3;
      // Each call pairs a position in seg28 with a system function index. All four positions lie
      // inside the 120 copied bytes. Positions 41 and 50 both name
      // semSysFn_OBJ_READ_VALUE_FROM_USERMEM, while 8 and 17 name two different functions.
      seg28.AddRomRelocInfo(8, CreateImageContext.RelocKind.RK_semSysFunctionAddr,
			    CreateImageContext.SystemFunctionIndex.semSysFn_OBJ_PID_CHARACTERISTIC_VALUE_REQ);
      seg28.AddRomRelocInfo(17, CreateImageContext.RelocKind.RK_semSysFunctionAddr,
			    CreateImageContext.SystemFunctionIndex.semSysFn_OBJ_PID_DESCRIPTION_TYPE_REQ);
      seg28.AddRomRelocInfo(41, CreateImageContext.RelocKind.RK_semSysFunctionAddr,
			    CreateImageContext.SystemFunctionIndex.semSysFn_OBJ_READ_VALUE_FROM_USERMEM);
      seg28.AddRomRelocInfo(50, CreateImageContext.RelocKind.RK_semSysFunctionAddr,
			    CreateImageContext.SystemFunctionIndex.semSysFn_OBJ_READ_VALUE_FROM_USERMEM);

      // Parameter data is applied first. The object table is then sized, and only after that are
      // the communication objects created into it.
      ctxt.ApplyAbsParameters(ref channel.ParameterData, changeHint);
      // The 11 equals the number of object classes declared above, Obj0 to Obj10. Adding or
      // removing an Obj class leaves this count out of step unless it is changed too.
      ctxt.AllocCommObjTabEntries(11);
      ctxt.CreateAbsCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
      // A fixed value, like the base address 389 above, and not computed from anything in this
      // method; it is set after all other context calls.
      ctxt.RamFlagPtr = 0xda;
    }
  }
}
