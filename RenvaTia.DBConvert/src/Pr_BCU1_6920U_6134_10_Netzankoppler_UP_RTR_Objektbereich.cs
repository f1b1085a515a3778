/*
 * Defines an obsolete BCU1 logic product with one RTR channel, one enumerated parameter and that
 * parameter's option list. Create sets the product data through the base Initialize. The image
 * build runs in two stages. PreCompileImage writes five BCU info-block bytes. PostCompileImage
 * then applies the absolute parameter values to data.GlobalParameters once all context actions are
 * done. This is the only product in the document that reports function-table support and nests
 * parameter and variable classes.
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
  /// The GUID here and the one passed to Initialize in Create must stay identical.
  /// </summary>
  [Serializable()]
  [Product("BCU1", "6FA95A6F-00B2-495B-9645-6E4A0BF4FD15", Conditional = false)]
  public class Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich : Product
  {
    // constructor
    Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich()
    {
    }
    
    // static Create method, used to create an instance
    public static Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich Create()
    {
      // instance variable
      Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich _Pr_BCU1_6920U_6134 = new Pr_BCU1_6920U_6134_10_Netzankoppler_UP_RTR_Objektbereich();
      // call initialize, to setup instance
      _Pr_BCU1_6920U_6134.Initialize(ResourceFactory.RManager.GetString("text1372_Netzankoppler_UP_RTR_Objektbereich"), BCUType.Undefined,
         61340, @"6920U+6134/10", 16, ProductType.Logic, 24884, Status.Obsolete, 
         @"6134_10", "6920-101_P", "6134_10", 0,
         0,
         0, 0x1003, 0, IconID.Unknown, DialogID.Selsatia_UP, new Guid("6FA95A6F-00B2-495B-9645-6E4A0BF4FD15"));

            return _Pr_BCU1_6920U_6134;

    }
    
    #region Overrides of ImageServices
    // SupportsFunctionTable
    public override bool SupportsFunctionTable
    {
      get
      {
        // Always true for this product, with no dependence on image data.
        return true;
      }
    }
    
    // PreCompile. This method is used to override certain compile aspects
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {

      CreateImageContext.MemoryResource mr = ctxt.MemResources[4];  // Local memory of BCU

      CreateImageContext.MemoryResource mrParam = ctxt.MemResources[3];


      CreateImageContext.Segment seg2 = mr.GetSegmentById(CreateImageContext.SegmentId.BcuInfoBlock);
      seg2.Data[0x09] =  0x00;
      seg2.Data[0x0A] =  0xC0;
      seg2.Data[0x0B] =  0x00;
      seg2.Data[0x0C] =  0x00;
      seg2.Data[0x10] =  0xAF;

    }
    
    /// <summary>
    /// ApplyAbsParameters takes data.GlobalParameters by ref, so the context can replace or update
    /// that field directly on the data object passed in.
    /// </summary>
    public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
    {
      // must appear after all context actions
      ctxt.ApplyAbsParameters(this, ref data.GlobalParameters, changeHint);
    }

    #endregion  // overrides of ImageServices


    #region Nested Channels

    [Serializable()]
        [Channel("EE924418-5043-41A6-A35B-C8D835C67D73", Conditional = false)]
        public class RTR_K0 : Channel
    {
            protected RTR_K0(SerializationInfo info, StreamingContext context) : base(info, context) { }
            RTR_K0()
            {
            }

            public static RTR_K0 Create()
            {
                RTR_K0 _RTR_K0 = new RTR_K0();

                _RTR_K0.Initialize(ResourceFactory.RManager.GetString("text314_RTR"), 0, "", 0, true, 0x01, new Guid("EE924418-5043-41A6-A35B-C8D835C67D73"));


                return _RTR_K0;
            }

            public override string[] Applications
            {
                get
                {
                    return new string[] { "Appl0134_Heizen_PWM_schaltend", "Appl0133_2stufiges_Heizen", "Appl0307_Heizen_u_Kuehlen" };
                }
            }
        }
    #endregion  // nested channels

    #region Nested Parameters
    /// <summary>
    /// Par0_Enum is linked to its option list by the string "Var0_Service_LED" passed to
    /// Initialize. Renaming the variable class without updating that string breaks the link.
    /// </summary>
    [Serializable()]
    [Parameter("952A44FC-4764-4BE0-AFD2-EC981D3B5080", Conditional = false)]
    public class Par0_Enum : Parameter
    {
      Par0_Enum()
      {
      }

      public static Par0_Enum Create()
      {
        Par0_Enum _Par0 = new Par0_Enum();

        _Par0.Initialize(456, 0, 1, 8,
                       0, 16, ParamType.VARIABLE, ResourceFactory.RManager.GetString("text1374_Service_LED"),
                       "Var0_Service_LED",
                       10, 0, true, new Guid("952A44FC-4764-4BE0-AFD2-EC981D3B5080"));

        return _Par0;
      }
    }

    #endregion  // nested parameters

    #region Nested Variable

    [Serializable()]
    [Variable("77C74753-D140-4956-9887-6B54E4D85ED6")]
    public class Var0_Service_LED : Variable_Enum
    {
      Var0_Service_LED()
      {
      }

      /// <summary>
      /// The new modifier hides the base Variable_Enum Create. Callers must call it through this
      /// type to get a Var0_Service_LED.
      /// </summary>
      public static new Var0_Service_LED Create()
      {
        Var0_Service_LED _Var0 = new Var0_Service_LED();

        OptionStruct opt = new OptionStruct();  // contains all possible Options
        // OptionStruct is keyed by raw option value, not by list position. That gives the two
        // entries the keys 0x00 and 0x08, not 0 and 1.
        opt[0x00] = ResourceFactory.RManager.GetString("text1375_immer_aus");
        opt[0x08] = ResourceFactory.RManager.GetString("text1376_immer_ein");

        _Var0.Initialize(opt, new Guid("77C74753-D140-4956-9887-6B54E4D85ED6"));

        return _Var0;
      }


    }

    #endregion  // Variables

  }
}
