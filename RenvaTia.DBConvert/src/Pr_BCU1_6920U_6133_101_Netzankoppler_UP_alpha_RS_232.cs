/*
 * Defines an obsolete BCU1 product of type RSConv with a single invisible channel. Create is the
 * only way to get an instance, and it calls the base Initialize with all product data. Unlike the
 * Released products in this document, it passes 0 as the numeric value after the name strings.
 * PreCompileImage only overwrites five bytes of the BCU info block and reserves no memory or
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
  /// Keep the GUID in the Product attribute the same as the one Create passes to Initialize.
  /// </summary>
  [Serializable()]
  [Product("BCU1", "9F23CC70-0E83-4FC5-B931-B18E9968CBC8", Conditional = false)]
  public class Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232 : Product
  {
    // constructor
    Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232()
    {
    }
    
    // static Create method, used to create an instance
    public static Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232 Create()
    {
      // instance variable
      Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232 _Pr_BCU1_6920U_6133 = new Pr_BCU1_6920U_6133_101_Netzankoppler_UP_alpha_RS_232();
      // call initialize, to setup instance
      _Pr_BCU1_6920U_6133.Initialize(ResourceFactory.RManager.GetString("Text_RS232_Schnittstelle_alpha"), BCUType.Undefined,
         0, @"6920U+6133-xx-101", 16, ProductType.RSConv, 6920, Status.Obsolete, 
         @"6133_101", "6920-101_P", "6133_101", 0,
         0,
         0, 0x1003, 0, IconID.RSConverter, DialogID.RSConverter, new Guid("9F23CC70-0E83-4FC5-B931-B18E9968CBC8"));

            return _Pr_BCU1_6920U_6133;

    }
    
    #region Overrides of ImageServices
    
    
    // PreCompile. This method is used to override certain compile aspects
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {

      CreateImageContext.MemoryResource mr = ctxt.MemResources[4];  // Local memory of BCU

      // Only the info block is touched here. There is no AbsoluteImage check, so absolute and
      // relocatable builds get the same bytes.
      CreateImageContext.Segment seg2 = mr.GetSegmentById(CreateImageContext.SegmentId.BcuInfoBlock);
      seg2.Data[0x09] =  0x01;
      seg2.Data[0x0A] =  0xC0;
      seg2.Data[0x0B] =  0x00;
      seg2.Data[0x0C] =  0x00;
      seg2.Data[0x10] =  0xEF;

    }
    
    #endregion  // overrides of ImageServices


    #region Nested Channels

    [Serializable()]
    [Channel("C0844E46-6952-48AD-B906-0328E8F8C8D8", Conditional = false)]
    public class Channel_Invisible : Channel
    {
        protected Channel_Invisible(SerializationInfo info, StreamingContext context) : base(info, context) { }
        Channel_Invisible()
        {
        }

        public static Channel_Invisible Create()
        {
            Channel_Invisible _Channel_K = new Channel_Invisible();

            // This channel passes null for both of its names, false for the flag, and 0x00 where
            // the sensor and RTR channels pass 0x01. This is the only channel in the document set
            // up this way.
            _Channel_K.Initialize(null, 0, null, 0, false, 0x00, new Guid("C0844E46-6952-48AD-B906-0328E8F8C8D8"));

            return _Channel_K;
        }

        public override string[] Applications
        {
            get
            {
                // The single application name is returned in a fresh array on every read.
                return new string[]{"Appl0002_Repeater"};
            }
        }
    }

    #endregion  // nested channels
  }
}
