/*
 * Defines an LCD display product and its single channel. Create passes fixed catalog values to
 * InitProduct, and PreCompileImage writes fixed header bytes into RomMap segment 0x10 of the image
 * context. The nested channel accepts only one application and names no partner channel.
 */
using System;
using System.Reflection;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
  /// <summary>
  /// ID:BCU1.6920U_6136: Netzankoppler UP alpha LCD-Display
  /// </summary>
  [ProductAttribute("BCU1", "7DEADC66-20EF-4C90-9B38-8224721CE902", Conditional = false)]
  [Serializable]
  public class Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display : Product
  {
    /// <summary>
    /// Private so instances come only from Create.
    /// </summary>
    private Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display()
    { }
    private static readonly System.Resources.ResourceManager resources = ResourceFactory.RManager;

    /// <summary>
    /// Produkt instanziieren
    /// </summary>
    public static Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display Create()
    {
      Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display p =
        new Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display();

      // Positional arguments must follow InitProduct's order; the final Guid must match the
      // ProductAttribute Guid, and the pointer here is given in hex with a ushort cast.
      p.InitProduct(
          resources.GetString("text1399_Netzankoppler_UP_alpha_LCD_Display"),
          RenvaTia.PDBEnums.BCUType.BCU1,
          6136,
          "6920U+6136",
          16,
          RenvaTia.PDBEnums.ProductType.Geraet,
          24886,
          PDBEnums.Status.Release,
          "6136",
          "6920-101_P",
          "6136",
          0, // FunctionFlags
          RenvaTia.PDBEnums.PropFlags.PF_BCU_Handling | PDBEnums.PropFlags.PF_ZweiAdr | PDBEnums.PropFlags.PF_NdsProblem | PDBEnums.PropFlags.PF_ComObject1, // PropFlags
          0x00, // TimerTabSize
          (ushort)0x1478, // Pointer
          (uint)0x2008,
          RenvaTia.PDBEnums.IconID.TYPE4_3x7,
          RenvaTia.PDBEnums.DialogID.LCD_Display,
          new Guid("7DEADC66-20EF-4C90-9B38-8224721CE902")
          );

      return p;
    }

    /// <summary>
    /// Only writes header bytes and reserves no segment space, timers or code stub.
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt,
      CreateImageData data,
      ChangeHint changeHint)
    {
      CreateImageContext.MemoryResource memResRomMap = ctxt.MemResources[4];
      CreateImageContext.MemoryResource memResUnloaded = ctxt.MemResources[2];
      CreateImageContext.MemoryResource memResEeprom = ctxt.MemResources[3];

      // Segment 10 im RomMap-Memory anlegen
      CreateImageContext.Segment sgt10 = memResRomMap.GetSegmentById((CreateImageContext.SegmentId)0x10);

      // The highest offset written is 0x10, so segment 0x10 must hold at least 17 bytes.
      sgt10.Data[0x07] = 0x03; // Mask Version (MV36)
      sgt10.Data[0x09] = 0x01; // HelpPtr lo
      sgt10.Data[0x0A] = 0x10; // HelpPtr hi
      sgt10.Data[0x0B] = 0x00; // Reference Address lo
      sgt10.Data[0x0C] = 0x00; // Reference Address hi
      // Written as a literal, not derived from the PropFlags given to InitProduct.
      sgt10.Data[0x10] = 0xCF; // System Properties (PropFlags)      
    }

    [ChannelAttribute("BA6B91AB-00F1-49DF-A496-F94E1AAEC93C", Conditional = false)]
    [Serializable]
    public class LCD_Display_K0 : Channel
    {
      private LCD_Display_K0()
      { }

      protected LCD_Display_K0(System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context)
      { }

      public static LCD_Display_K0 Create()
      {
        LCD_Display_K0 ch = new LCD_Display_K0();

        // Passes an empty third argument and sequence number 1.
        ch.InitChannel(
          resources.GetString("text169_LCD_Display"),
          0,
          "",
          0,
          true,
          1,
          new Guid("BA6B91AB-00F1-49DF-A496-F94E1AAEC93C"));

        return ch;
      }

      /// <summary>
      /// A fresh array per get with one application name.
      /// </summary>
      public override string[] Applications
      {
        get
        {
          return new string[] {
            "Appl0086_8_LCD_Texte" };
        }
      }
    }
  }
}
