/*
 * Registers application 263 as a standard application with one communication object, four
 * parameters and two variable classes. Create builds the instance through the private constructor
 * and Initialize. CompileImage selects one channel, applies its absolute parameters and then
 * creates its communication objects from the same channel data. Par0_Unsigned and Par1_Enum share
 * one address, while Par2_Unsigned and Par3_Unsigned each take the next address in turn. Each of
 * those two is tied by name to a variable class.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
  [Serializable()]
  [ApplicationAttribute("8F94BD70-11AF-41B0-BEEB-669519796E7E", Conditional=false)]
  public class Appl0263_Wert : Application
  {
    // --- construction ---------------------------------------------------

    private Appl0263_Wert()
    {
    }

    // --- public methods -------------------------------------------------

    public static Appl0263_Wert Create()
    {
      Appl0263_Wert application = new Appl0263_Wert();

      // The Text_Wert resource key is also the name key of Obj0_Wert below, so the application and
      // its object take their names from the same resource entry.
      application.Initialize(ResourceFactory.RManager.GetString("Text_Wert"),  // name
                             263U,  // application number
                             0U,  // version
                             Status.Standard,  // status
                             AppType.Std, // application type
                             0x1013,  // mask version
                             1,  // help file version (0=.ets, 1=.etsc)
                             true,  // visibilityStd
                             false,  // visibilityAdv
                             new Guid("8F94BD70-11AF-41B0-BEEB-669519796E7E"));

     

      return application;
    }

    // --- overridden methods ---------------------------------------------

    public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
    {
      // channelNumber must be a valid index into data.Channels; both calls below work on this one
      // channel's data.
      CreateImageData.ChannelData chanData = data.Channels[channelNumber];
     
      // Parameters are applied before the communication objects are created, and both calls
      // receive the same changeHint.
      ctxt.ApplyAbsParameters(ref chanData.ParameterData, changeHint);
      // Passing data by ref lets this call replace the reference held in this method's own data
      // parameter. CompileImage takes data by value, so the caller's variable is not changed by
      // that.
      ctxt.CreateAbsCommunicationObjects(ref chanData.CommunicationObjectData, ref data, changeHint);
    }

    // --- object definitions ---------------------------------------------

    [Serializable()]
    [ObjectAttribute("266ADFD9-5808-4AB5-B70A-C188773B2B81", Conditional=false)]
    public class Obj0_Wert : ProdObject
    {
      private Obj0_Wert()
      {
      }

      public static Obj0_Wert Create()
      {
        // The private constructor leaves Create as the only way to get an instance of this object.
        Obj0_Wert channelObject = new Obj0_Wert();

        // The GUID passed last repeats the one in the ObjectAttribute on the class.
        channelObject.Initialize(ResourceFactory.RManager.GetString("Text_Wert"),
                                 22, 
                                 0, 
                                 ObjectMemoryLocation.MainMemory, 
                                 true, 
                                 true, 
                                 true, 
                                 false, 
                                 1, 
                                 ObjectType.EIS6AL, 
                                 new Guid("266ADFD9-5808-4AB5-B70A-C188773B2B81"));

        return channelObject;
      }
    }


    // --- parameter definitions ------------------------------------------

    [Serializable()]
    [ParameterAttribute("095E3CBE-7622-4446-B65A-14AC0FC5F594", Conditional=false)]
    public class Par0_Unsigned : Parameter
    {
      private Par0_Unsigned()
      {
      }

      public static Par0_Unsigned Create()
      {
        Par0_Unsigned parameter = new Par0_Unsigned();

        // 0x1CB is also the first argument of Par1_Enum. The fourth values 0xF0 and 0x3 have no
        // common bits (11110000 versus 00000011), and the sixth values are 80 here and 0 there.
        parameter.Initialize(0x1CB, 
                             AddrAttribute.None, 
                             1U, 
                             0xF0, 
                             0, 
                             80, 
                             ParamType.Unsigned, 
                             String.Empty, 
                             null, 
                             0, 
                             0, 
                             false, 
                             new Guid("095E3CBE-7622-4446-B65A-14AC0FC5F594"));

        return parameter;
      }
    }

    [Serializable()]
    [ParameterAttribute("23B7493E-BF74-454E-979D-F0F1C945B6F8", Conditional=false)]
    public class Par1_Enum : Parameter
    {
      private Par1_Enum()
      {
      }

      public static Par1_Enum Create()
      {
        Par1_Enum parameter = new Par1_Enum();

        // Typed ParamType.EnumByte. Unlike Par1_Enum in Appl0262_immer_EIN, whose sixth argument
        // is 3, this one passes 0.
        parameter.Initialize(0x1CB, 
                             AddrAttribute.None, 
                             1U, 
                             0x3, 
                             0, 
                             0, 
                             ParamType.EnumByte, 
                             String.Empty, 
                             null, 
                             0, 
                             0, 
                             false, 
                             new Guid("23B7493E-BF74-454E-979D-F0F1C945B6F8"));

        return parameter;
      }
    }

    [Serializable()]
    [ParameterAttribute("2AE63C4F-E514-4E7D-83F4-19603DA6B560", Conditional=false)]
    public class Par2_Unsigned : Parameter
    {
      private Par2_Unsigned()
      {
      }

      public static Par2_Unsigned Create()
      {
        Par2_Unsigned parameter = new Par2_Unsigned();

        // Unlike Par0 and Par1, this passes a resource text, the string Var2_Wert_Wippe_links and
        // true as its twelfth argument. No other parameter here uses 0x1CC, and 0xFF sets every
        // bit of the fourth value. The string names the class below, but the compiler does not
        // carry a class rename into it.
        parameter.Initialize(0x1CC, 
                             AddrAttribute.None, 
                             1U, 
                             0xFF, 
                             0, 
                             0, 
                             ParamType.Unsigned, 
                             ResourceFactory.RManager.GetString("text6004_Wert_Wippe_links"), 
                             "Var2_Wert_Wippe_links",
                             0, 
                             0, 
                             true,
                             new Guid("2AE63C4F-E514-4E7D-83F4-19603DA6B560"));

        return parameter;
      }
    }

    [Serializable()]
    [VariableAttribute("88300264-F3D4-4662-BA38-3A06B0CAF40E")]
    public class Var2_Wert_Wippe_links : Variable_UnSigned
    {
      private Var2_Wert_Wippe_links()
      { }

      /// <summary>
      /// Private construction again leaves this factory as the only source of instances.
      /// </summary>
      public static Var2_Wert_Wippe_links Create()
      {
        Var2_Wert_Wippe_links variable = new Var2_Wert_Wippe_links();

        // Both variable classes pass the same 255 and 0. Par2_Unsigned passes 0 as its sixth
        // argument, where Par3_Unsigned passes 255.
        variable.Initialize(255, 0, new Guid("88300264-F3D4-4662-BA38-3A06B0CAF40E"));

        return variable;
      }
    }

    [Serializable()]
    [ParameterAttribute("318BB9DC-4040-4C5B-A095-42DEEF6C1CED", Conditional=false)]
    public class Par3_Unsigned : Parameter
    {
      private Par3_Unsigned()
      {
      }

      public static Par3_Unsigned Create()
      {
        Par3_Unsigned parameter = new Par3_Unsigned();

        // Same shape as Par2_Unsigned at the following address, 0x1CD. It is linked by the plain
        // string Var3_Wert_Wippe_rechts to the class below, and its sixth argument is 255 instead
        // of 0.
        parameter.Initialize(0x1CD, 
                             AddrAttribute.None, 
                             1U, 
                             0xFF, 
                             0, 
                             255, 
                             ParamType.Unsigned, 
                             ResourceFactory.RManager.GetString("text6005_Wert_Wippe_rechts"),
                             "Var3_Wert_Wippe_rechts",
                             0, 
                             0, 
                             true,
                             new Guid("318BB9DC-4040-4C5B-A095-42DEEF6C1CED"));

        return parameter;
      }
    }

    [Serializable()]
    [VariableAttribute("C19CE64D-7A44-48DA-8B99-F33A1DC6FFF3")]
    public class Var3_Wert_Wippe_rechts : Variable_UnSigned
    {
      private Var3_Wert_Wippe_rechts()
      {
      }

      public static Var3_Wert_Wippe_rechts Create()
      {
        Var3_Wert_Wippe_rechts variable = new Var3_Wert_Wippe_rechts();

        // The GUID repeats the one in the VariableAttribute, and the two numbers match
        // Var2_Wert_Wippe_links.
        variable.Initialize(255, 0, new Guid("C19CE64D-7A44-48DA-8B99-F33A1DC6FFF3"));

        return variable;
      }
    }
    
  }
}
