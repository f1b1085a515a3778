/*
 * Defines an obsolete BCU1 logic product with one sensor channel offering two applications. Create
 * is the only way to make an instance, and it sets all product data through the base Initialize.
 * This product passes 0 where the released 6134-101 product passes 134217728 + 0x03F06.
 * PreCompileImage writes five bytes of the BCU info block on every build. Nothing else in the
 * image is changed.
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
  /// Create passes this attribute's GUID to Initialize again, so the two copies must stay
  /// identical.
  /// </summary>
  [Serializable()]
  [Product("BCU1", "C614FAAC-5DB4-403E-953D-E864E3695E2D", Conditional = false)]
        public class Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR : Product
  {
    // constructor
        Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR()
    {
    }
    
    // static Create method, used to create an instance
        public static Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR Create()
    {
      // instance variable
            Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR _Pr_BCU1_6920U_6134 = new Pr_BCU1_6920U_6134_102_Netzankoppler_UP_alpha_RTR();
      // call initialize, to setup instance
            _Pr_BCU1_6920U_6134.Initialize(ResourceFactory.RManager.GetString("text1368_Netzankoppler_UP_alpha_RTR"), BCUType.Undefined,
               26134, @"6920U+6134-102", 17, ProductType.Logic, 13314, Status.Obsolete, 
               @"6134-102", "6920-101_P", "6134_102", 0,
               0,
               0, 0x1003, 0, IconID.Unknown, DialogID.Selsatia_UP, new Guid("C614FAAC-5DB4-403E-953D-E864E3695E2D"));

            return _Pr_BCU1_6920U_6134;

    }
    
    #region Overrides of ImageServices
    
    
    // PreCompile. This method is used to override certain compile aspects
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {

      CreateImageContext.MemoryResource mr = ctxt.MemResources[4];  // Local memory of BCU
      CreateImageContext.MemoryResource mrGaddr = ctxt.MemResources[3];  // Groupaddr Memory
          
      CreateImageContext.Segment seg2 = mr.GetSegmentById(CreateImageContext.SegmentId.BcuInfoBlock);
      seg2.Data[0x09] =  0x0E;
      seg2.Data[0x0A] =  0x40;
      seg2.Data[0x0B] =  0x00;
      seg2.Data[0x0C] =  0x00;
      // Offset 0x10 is 0xE6 here, while the 6134-101 product writes 0xEF. The bytes at 0x09
      // through 0x0C match between the two.
      seg2.Data[0x10] =  0xE6;


    }
    
    #endregion  // overrides of ImageServices


    #region Nested Channels
        [Serializable()]
        [Channel("669B69E1-2F71-45ED-9EC2-B5AC76EBF8D1", Conditional = false)]
        public class Sensor_K0 : Channel
        {
            protected Sensor_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            Sensor_K0()
            {
            }

            public static Sensor_K0 Create()
            {
                Sensor_K0 _Sensor_K0 = new Sensor_K0();

                // The channel's name resource matches the watchdog product's sensor channel, but
                // its own GUID is passed, as given in the Channel attribute above.
                _Sensor_K0.Initialize(ResourceFactory.RManager.GetString("text684_Sensor"), 0, "", 0, true, 0x01, new Guid("669B69E1-2F71-45ED-9EC2-B5AC76EBF8D1"));

                return _Sensor_K0;
            }


            public override string[] Applications
            {
                get
                {
                    // Both application names are returned in a new array on every read.
                    return new string[] { "Appl0125_Heizen_PWM_schaltend", "Appl0126_2stufiges_Heizen" };
                }
            }
        }

    #endregion  // nested channels
  }
}
