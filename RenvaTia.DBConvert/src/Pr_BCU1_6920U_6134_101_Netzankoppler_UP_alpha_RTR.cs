/*
 * Defines a released BCU1 logic product with one RTR channel. Create builds the instance through
 * the private constructor and hands the product data to the base Initialize, including the numeric
 * value 134217728 + 0x03F06 (0x08003F06). On each build, PreCompileImage writes five bytes of the
 * BCU info block. The parameter and group-address memory resources it fetches are not written to,
 * so no further memory is reserved here.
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
  /// The Product attribute GUID must match the one passed to Initialize in Create.
  /// </summary>
  [Serializable()]
  [Product("BCU1", "C6C47C34-24D0-48FD-8F4F-8DCD36454688", Conditional = false)]
        public class Pr_BCU1_6920U_6134_101_Netzankoppler_UP_alpha_RTR : Product
  {
    // constructor
        Pr_BCU1_6920U_6134_101_Netzankoppler_UP_alpha_RTR()
    {
    }
    
    // static Create method, used to create an instance
        public static Pr_BCU1_6920U_6134_101_Netzankoppler_UP_alpha_RTR Create()
    {
      // instance variable
            Pr_BCU1_6920U_6134_101_Netzankoppler_UP_alpha_RTR _Pr_BCU1_6920U_6134 = new Pr_BCU1_6920U_6134_101_Netzankoppler_UP_alpha_RTR();
      // call initialize, to setup instance
            _Pr_BCU1_6920U_6134.Initialize(ResourceFactory.RManager.GetString("text1368_Netzankoppler_UP_alpha_RTR"), BCUType.Undefined,
               16134, @"6920U+6134-101", 17, ProductType.Logic, 13313, Status.Released, 
               @"6134-102", "6920-101_P", "", 0,
               134217728 + 0x03F06,
               0, 0x1003, 0, IconID.Unknown, DialogID.Selsatia_UP, new Guid("C6C47C34-24D0-48FD-8F4F-8DCD36454688"));

            return _Pr_BCU1_6920U_6134;

    }
    
    #region Overrides of ImageServices
    
    
    // PreCompile. This method is used to override certain compile aspects
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
      CreateImageContext.MemoryResource mr = ctxt.MemResources[4];  // Local memory of BCU

      CreateImageContext.MemoryResource mrParam1 = ctxt.MemResources[2];  // Parameter Memory
      CreateImageContext.MemoryResource mrGaddr1 = ctxt.MemResources[3];  // Groupaddr Memory

      // These bytes equal those of the 6134-102 product except offset 0x10, which is 0xEF here and
      // 0xE6 there. Check the sibling product before changing either.
      CreateImageContext.Segment seg2 = mr.GetSegmentById(CreateImageContext.SegmentId.BcuInfoBlock);
      seg2.Data[0x09] =  0x0E;
      seg2.Data[0x0A] =  0x40;
      seg2.Data[0x0B] =  0x00;
      seg2.Data[0x0C] =  0x00;
      seg2.Data[0x10] =  0xEF;

    }
    #endregion  // overrides of ImageServices


    #region Nested Channels
        [Serializable()]
        [Channel("D50564A8-60DA-431A-A0EB-B521CA7E5CAD", Conditional = false)]
        public class RTR_K0 : Channel
        {
            protected RTR_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            RTR_K0()
            {
            }

            public static RTR_K0 Create()
            {
                RTR_K0 _Rel_K = new RTR_K0();

                // The channel passes its localized name, true and 0x01, and repeats the Channel
                // attribute GUID. Both GUIDs must be changed together.
                _Rel_K.Initialize(ResourceFactory.RManager.GetString("text314_RTR"), 0, "", 0, true, 0x01, new Guid("D50564A8-60DA-431A-A0EB-B521CA7E5CAD"));


                return _Rel_K;
            }


            public override string[] Applications
            {
                get
                {
                    // Each read returns a new one-element array, so changes made by a caller do
                    // not persist.
                    return new string[] { "Appl0051_Heizen_PWM_schalten" };
                }
            }
        }

    #endregion  // nested channels
  }
}
