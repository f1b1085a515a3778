/*
 * Defines a BCU1 logic product with one sensor channel and adjusts its memory image during
 * compilation. Create is the only way to get an instance, because the constructor is private.
 * Create hands all product data to the base Initialize in one call. On each image build,
 * PreCompileImage sets five bytes of the BCU info block. For non-absolute images it also reserves
 * watchdog data and timers, and adds a three-byte call that makes the runtime set up its system
 * timers.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using RenvaTia.DBConvert;

namespace RenvaTia.DBConvert
{
  /// <summary>
  /// The GUID in the Product attribute is the same one that Create passes to Initialize, so keep
  /// the two in step. The numeric argument 134217728 + 0x017F4 evaluates to 0x080017F4.
  /// </summary>
  [Serializable()]
  [Product("BCU1", "2D5B0EFE-9860-4BFE-AB73-A15225616D9A", Conditional = false)]
        public class Pr_BCU1_6920U_6132_Netzankoppler_UP_alpha_Waechter : Product
  {
    // constructor
        Pr_BCU1_6920U_6132_Netzankoppler_UP_alpha_Waechter()
    {
    }
    
    // static Create method, used to create an instance
        public static Pr_BCU1_6920U_6132_Netzankoppler_UP_alpha_Waechter Create()
    {
      // instance variable
            Pr_BCU1_6920U_6132_Netzankoppler_UP_alpha_Waechter _Pr_BCU1_6920U_6132 = new Pr_BCU1_6920U_6132_Netzankoppler_UP_alpha_Waechter();
      // call initialize, to setup instance
            _Pr_BCU1_6920U_6132.Initialize(ResourceFactory.RManager.GetString("text1361_Netzankoppler_UP_alpha_Waechter"), BCUType.Undefined,
               6132, @"6920U+6132", 17, ProductType.Logic, 24882, Status.Released, 
               @"6132", "6920_101_P", "6132", 0,
               134217728 + 0x017F4,
               0, 0x1003, 0, IconID.Unknown, DialogID.Selsatia_UP, new Guid("2D5B0EFE-9860-4BFE-AB73-A15225616D9A"));

            return _Pr_BCU1_6920U_6132;

    }
    
    #region Overrides of ImageServices
    
    
    // PreCompile. This method is used to override certain compile aspects
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {

      CreateImageContext.MemoryResource mr = ctxt.MemResources[4];  // Local memory of BCU

      CreateImageContext.MemoryResource mrParam1 = ctxt.MemResources[2];  // Parameter Memory
      CreateImageContext.MemoryResource mrGaddr1 = ctxt.MemResources[3];  // Groupaddr Memory


      // These info-block bytes are written on every build, absolute or not. The values at 0x09,
      // 0x0A and 0x10 differ from product to product, so they cannot be shared with the sibling
      // classes.
      CreateImageContext.Segment seg2 = mr.GetSegmentById(CreateImageContext.SegmentId.BcuInfoBlock);
      seg2.Data[0x09] =  0x06;
      seg2.Data[0x0A] =  0x10;
      seg2.Data[0x0B] =  0x00;
      seg2.Data[0x0C] =  0x00;
      seg2.Data[0x10] =  0xEF;


      // An absolute image skips everything in this block, so it gets no watchdog data, no timers
      // and no timer-setup call.
      if (!data.AbsoluteImage)
      {
        // WatchDog
        CreateImageContext.Segment segU1 = mrParam1.GetSegmentById(CreateImageContext.SegmentId.TtyLinkData);
        // The parameter memory and the group-address memory each have their own TtyLinkData
        // segment, so this reserves 2 bytes in one and 0x24 (36) bytes in the other.
        segU1.AllocData(0x02);

        CreateImageContext.Segment segG1 = mrGaddr1.GetSegmentById(CreateImageContext.SegmentId.TtyLinkData);
        segG1.AllocData(0x24);

        ctxt.AllocSystemTimer(3);
        ctxt.AllocUserTimerTabEntries(4);


        // Tell runtime code to set up system timer
        CreateImageContext.Segment segBCU = mr.GetSegmentById(CreateImageContext.SegmentId.EeBcuData);
        byte [] code3 =  {0xCD, 0x00, 0x00}; // Extended Instruction for SetupSystemTimers
        // AllocData returns the offset of the new 3-byte block inside segBCU.Data, and Array.Copy
        // writes the opcode and its two zero bytes at that offset.
        uint offs3 = segBCU.AllocData((uint) code3.Length);
        Array.Copy(code3, 0, segBCU.Data, offs3, code3.Length);

        // The relocation points at offs3 + 1, the first zero byte after 0xCD, not at the opcode
        // itself.
        segBCU.AddRomRelocInfo(offs3+1, CreateImageContext.RelocKind.SystemFunction, CreateImageContext.SystemFunctionIndex.SetupSysTimers); // offs: address of LSB byte.
      }

    }
    
    #endregion  // overrides of ImageServices


    #region Nested Channels

        /// <summary>
        /// The protected (info, context) constructor lets serialization rebuild the channel through
        /// the base class. The private parameterless constructor makes Create the only way to build
        /// a new instance.
        /// </summary>
        [Serializable()]
        [Channel("A860ECFC-D157-4560-B17F-F34B5ABC7B20", Conditional = false)]
        public class Sensor_K0 : Channel
        {
            protected Sensor_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            Sensor_K0()
            {
            }

            public static Sensor_K0 Create()
            {
                Sensor_K0 _Scene_K0 = new Sensor_K0();

                _Scene_K0.Initialize(ResourceFactory.RManager.GetString("text684_Sensor"), 0, "", 0, true, 0x01, new Guid("A860ECFC-D157-4560-B17F-F34B5ABC7B20"));


                return _Scene_K0;
            }

            public override string[] Applications
            {
                get
                {
                    // A new array is built on every read, so a caller that changes it does not
                    // affect the next read.
                    return new string[]{"Appl0012_Zyklisch_Ein","Appl0050_Schalten_Ein_Aus"};
                }
            }
        }


      #endregion Nested Channels
  }
}
