/*
 * Registers application 262 as a scene-type application and builds its memory image for one
 * channel. Create is the only way to get an instance, because the constructor is private, and it
 * passes the name, number, type and GUID to Initialize. CompileImage fills the header segment of
 * memory resource 4 with a fixed table and stamps three bytes into the standard segment. It then
 * applies the channel's absolute parameters. The two nested parameter classes both use the same
 * address.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
  [Serializable()]
  [ApplicationAttribute("4DBDD3E2-2F1E-4460-83B6-AF10C923FEDB", Conditional=false)]
  public class Appl0262_immer_EIN : Application
  {
    // --- construction ---------------------------------------------------

    private Appl0262_immer_EIN()
    {
    }

    // --- public methods -------------------------------------------------

    public static Appl0262_immer_EIN Create()
    {
      Appl0262_immer_EIN application = new Appl0262_immer_EIN();

      // The GUID passed last repeats the one in the ApplicationAttribute on the class.
      application.Initialize(ResourceFactory.RManager.GetString("Text_immer_EIN"),  // name
                             262U,  // application number
                             0U,  // version
                             Status.Standard,  // status
                             AppType.Scene, // application type
                             0x1013,  // mask version
                             1,  // help file version (0=.ets, 1=.etsc)
                             true,  // visibilityStd
                             false,  // visibilityAdv
                             new Guid("4DBDD3E2-2F1E-4460-83B6-AF10C923FEDB"));

      return application;
    }

    // --- overridden methods ---------------------------------------------

    public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
    {
      // channelNumber must be a valid index into data.Channels; of this channel, only its
      // parameter data is used below.
      CreateImageData.ChannelData chanData = data.Channels[channelNumber];

      // A new array starts zero-filled, so of its 59 bytes only offset 6 is nonzero when it is
      // copied.
      byte[] ramTable = new byte[59];

      ramTable[6] = 0x81;

      CreateImageContext.MemoryResource ramMemory = ctxt.MemResources[4];

      CreateImageContext.Segment ramMemoryStartSegment = ramMemory.GetSegmentById(CreateImageContext.SegmentId.APP_HEADER);

      // The header segment is placed at base address 452 and sized to exactly the table length, 59
      // bytes, before the copy fills it from offset 0.
      ramMemoryStartSegment.BaseAddr = 452;
      ramMemoryStartSegment.AllocData((uint)ramTable.Length);
      // Array.Copy throws if Data holds fewer than 59 bytes, so this step depends on AllocData
      // having sized it first.
      Array.Copy(ramTable, 0, ramMemoryStartSegment.Data, 0, ramTable.Length);

      CreateImageContext.Segment configMmemoryStartSegment = ramMemory.GetSegmentById(CreateImageContext.SegmentId.STANDARD);

      // These writes go into the standard segment's existing Data without allocating it, so
      // indices 19 to 21 need that segment to already hold at least 22 bytes.
      configMmemoryStartSegment.Data[19] = 0xCA;
      configMmemoryStartSegment.Data[20] = 0xCA;
      configMmemoryStartSegment.Data[21] = 0xCA;

      // Only parameter data is applied; unlike Appl0263_Wert, this application creates no
      // communication objects.
      ctxt.ApplyAbsParameters(ref chanData.ParameterData, changeHint);

      ctxt.RamFlagPtr = 0xCE;
    }

    // --- parameter definitions ------------------------------------------

    [Serializable()]
    [ParameterAttribute("98167CA8-2F03-459D-9C75-E7EF2D02B244", Conditional=false)]
    public class Par0_Unsigned : Parameter
    {
      private Par0_Unsigned()
      {
      }

      /// <summary>
      /// The constructor is private, so Create is the only way to get an instance, and it always
      /// returns one already initialized.
      /// </summary>
      public static Par0_Unsigned Create()
      {
        Par0_Unsigned parameter = new Par0_Unsigned();

        // Par0_Unsigned and Par1_Enum both pass 0x1FE first. Their fourth values, 0xF0 (binary
        // 11110000) and 0x3 (binary 00000011), have no bits in common.
        parameter.Initialize(0x1FE, 
                             AddrAttribute.None, 
                             1U, 
                             0xF0, 
                             0, 
                             48, 
                             ParamType.Unsigned, 
                             String.Empty, 
                             null, 
                             0, 
                             0, 
                             false, 
                             new Guid("98167CA8-2F03-459D-9C75-E7EF2D02B244"));

        return parameter;
      }
    }

    [Serializable()]
    [ParameterAttribute("AB20120B-B852-4408-A80B-1A81AB5C4A65", Conditional=false)]
    public class Par1_Enum : Parameter
    {
      private Par1_Enum()
      {
      }

      public static Par1_Enum Create()
      {
        Par1_Enum parameter = new Par1_Enum();

        // Typed ParamType.EnumByte, with the same first argument as Par0_Unsigned and a sixth
        // argument of 3.
        parameter.Initialize(0x1FE, 
                             AddrAttribute.None, 
                             1U, 
                             0x3, 
                             0, 
                             3, 
                             ParamType.EnumByte, 
                             String.Empty, 
                             null, 
                             0, 
                             0, 
                             false, 
                             new Guid("AB20120B-B852-4408-A80B-1A81AB5C4A65"));

        return parameter;
      }
    }
  }
}
