// **** PRODUCT DATA ****
namespace RenvaTia.DBConvert
{
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

  /// <summary>
  /// Dimmaktor UP solo mit Funk-LED-Bedienelement 6730, 5 Kanäle
  /// </summary>
  [Serializable, Product("BCU1","E856DC01-5CE0-4284-A323-75FDF099083B", Conditional = false)]
  public class Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway : Product
  {
    /// <summary>
    /// The constructor is private, so instances are made through Create only.
    /// </summary>
    private Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway()
    {
    }

    /// <summary>
    /// Returns a fully initialized product. Its Guid must stay identical to the one in the Product
    /// attribute.
    /// </summary>
    public static Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway Create ()
    {
      Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway newProduct = new Pr_BCU1_6932U_101_6730_Dimmaktor_UP_solo_Funk_LedGateway();

      // Apart from the resource key, "6730_solo" and the Guid, every argument is the same as in
      // the alpha LED gateway product above.
      newProduct.Initialize(ResourceFactory.RManager.GetString("Text_Dimmaktor_UP_solo_Funk_Led_Bedienelement"), BCUType.BCU1 , 26730,"6932U-101+6730",16,ProductType.Dimmerakt8fachCVObjectTypeForInstallations,26418, Status.Undefined, "6730_solo","6932u_p","6730",0,FLAGS_DEFAULT,FLAGS_STANDARD_TYPE,PID_DEFAULT|PID_STANDARD_TYPE|PID_STANDARD_SECURITY,VISUID_DEFAULT,IconID.Undefined,DialogID.Generic, new Guid("E856DC01-5CE0-4284-A323-75FDF099083B") );

      return newProduct;

    }

    /// <summary>
    /// Writes the same six EEPROM0 bytes and reserves 20 communication object table entries,
    /// exactly as the alpha variant does. There are no RAM, timer or post-compile steps here.
    /// </summary>
    public override void PreCompileImage (CreateImageContext ctxt ,CreateImageData data, ChangeHint changeHint)
    {
      // Each line looks up the segment again and sets one byte, at indices 9 to 12, 14 and 16.
      // Index 16 requires Data to be at least 17 bytes long.
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[9] = 0x10; 
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[10] = 0xc0;
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[11] = 0x00;
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[12] = 0x00;
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[14] = 0x60;
      ctxt.MemResources[(int)ProductData.CreateImageContext.MemoryOrgaId.EEPROM0].GetSegmentById((CreateImageContext.SegmentId)0x0010).Data[16] = 0xa7;

      // Anzahl Kanäle * Anzahl Bytes pro Kommunikationsobjekt
      ctxt.AllocCommObjTabEntries(20);

    }

    /// <summary>
    /// The attribute Guid must equal the Guid passed to Initialize below. These Guids differ from
    /// those of the alpha variant's channels, even though the channel names are the same.
    /// </summary>
    [ Serializable , Channel("DD0AACAE-5B0F-4EE0-B5D8-B3D8ADB58BD8", Conditional = false) ]
      public class Channel_Aktor : Channel
    {
    /// <summary>
    /// The constructor is private, so Create is the only entry point.
    /// </summary>
    private Channel_Aktor()
    {
    }

    /// <summary>
    /// This constructor is used for deserialization and adds no state beyond what the base Channel
    /// restores.
    /// </summary>
    protected Channel_Aktor(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public static Channel_Aktor Create ()
    {
      Channel_Aktor newChannel = new Channel_Aktor();

      // Second argument 0, sixth argument 0. The four LED channels that follow use 0 to 3 and 1 to
      // 4 in those two positions.
      newChannel.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"),0,null, CP_ALWAYS_AVAILABLE, true , 0, new Guid("DD0AACAE-5B0F-4EE0-B5D8-B3D8ADB58BD8") );

      return newChannel;

    }

      public override string[] Applications
      {
        get
        {
          // Returns a fresh single-entry array on every access.
          return new string[]	{
					"Appl0355_Dimmen"
				};
        }
      }
    }

    [ Serializable , Channel("71A4F05A-7624-4BEB-AE43-BAB94009FCC8", Conditional = false) ]
      public class Channel_LED0 : Channel
    {
    private Channel_LED0()
    {
    }

    protected Channel_LED0(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public static Channel_LED0 Create ()
    {
      Channel_LED0 newChannel = new Channel_LED0();

      // Second argument 0 and sixth argument 1, the same values Channel_LED0 of the alpha variant
      // uses.
      newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED1"),0,null, CP_ALWAYS_AVAILABLE, true , 1, new Guid("71A4F05A-7624-4BEB-AE43-BAB94009FCC8") );

      return newChannel;

    }

      public override string[] Applications
      {
        get
        {
          return new string[]	{
					"Appl0352_LedAmpel1"
				};
        }
      }
    }

    [ Serializable , Channel("22B414CE-BBF7-4423-A72B-07495586E315", Conditional = false) ]
      public class Channel_LED1 : Channel
    {
    private Channel_LED1()
    {
    }

    protected Channel_LED1(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public static Channel_LED1 Create ()
    {
      Channel_LED1 newChannel = new Channel_LED1();

      // Second argument 1 and sixth argument 2.
      newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED2"),1,null, CP_ALWAYS_AVAILABLE, true , 2, new Guid("22B414CE-BBF7-4423-A72B-07495586E315") );

      return newChannel;

    }

      public override string[] Applications
      {
        get
        {
          return new string[]	{
					"Appl0357_LedAmpel2"
				};
        }
      }
    }

    [ Serializable , Channel("ABF97673-9860-4393-B9C6-959F73DF35E8", Conditional = false) ]
      public class Channel_LED2 : Channel
    {
    private Channel_LED2()
    {
    }

    protected Channel_LED2(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public static Channel_LED2 Create ()
    {
      Channel_LED2 newChannel = new Channel_LED2();

      // Second argument 2 and sixth argument 3.
      newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED3"),2,null, CP_ALWAYS_AVAILABLE, true , 3, new Guid("ABF97673-9860-4393-B9C6-959F73DF35E8") );

      return newChannel;

    }

      public override string[] Applications
      {
        get
        {
          return new string[]	{
					"Appl0358_LedAmpel3"
				};
        }
      }
    }

    [ Serializable , Channel("5B448819-EF76-45A2-8203-34339D32FB91", Conditional = false) ]
      public class Channel_LED3 : Channel
    {
    private Channel_LED3()
    {
    }

    protected Channel_LED3(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public static Channel_LED3 Create ()
    {
      Channel_LED3 newChannel = new Channel_LED3();

      // Second argument 3 and sixth argument 4, which is the last of the five channels counted in
      // the 20 table entries.
      newChannel.Initialize(ResourceFactory.RManager.GetString("Text_LED4"),3,null, CP_ALWAYS_AVAILABLE, true , 4, new Guid("5B448819-EF76-45A2-8203-34339D32FB91") );

      return newChannel;

    }

      public override string[] Applications
      {
        get
        {
          // A new array is returned on each read, holding only the LedAmpel4 application.
          return new string[]	{
					"Appl0359_LedAmpel4"
				};
        }
      }
    }
  }
}
