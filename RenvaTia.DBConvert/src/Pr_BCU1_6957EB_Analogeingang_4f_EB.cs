/*
 * Describes a BCU1 product with a single input channel. Create loads the product's data through
 * Initialize, and PreCompileImage patches only the MaskVersion segment of memory resource 4. The
 * nested channel builds itself with its own Guid and offers two applications.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
   /// <summary>
   /// Kind     : Schalten
   /// RCPCH    : 1442
   /// SC NO    : 6957EB
   /// PM Status: aktuell
   /// </summary>
   [ Serializable,  Product ("BCU1", "08F567C1-762A-4D84-93F3-C869886076D2", Conditional = false) ]
   public class Pr_BCU1_6957EB_Analogeingang_4f_EB : Product 
   {
      private Pr_BCU1_6957EB_Analogeingang_4f_EB() : base()
      {}

      /// <summary>
      /// Hides the base static Create; only a call through this class name returns this product.
      /// </summary>
      new
      public static Pr_BCU1_6957EB_Analogeingang_4f_EB Create()
      {
         Pr_BCU1_6957EB_Analogeingang_4f_EB prod = new Pr_BCU1_6957EB_Analogeingang_4f_EB();

         // The last argument carries the same Guid as the Product attribute above; the status is
         // Status.Released.
         prod.Initialize
            (                                
             ResourceFactory.RManager.GetString  ("text1442_Analogeingang_4f_EB"),
             BCUType.None,
             0x0000423Du,
             "6957EB",
             0x00000011u,
             ProductType.Binaerzwrganz,
             0x00006957u,
             Status.Released,
             #region Genehmigungen ...
             "6957EB",
             "",
             "6957",
             #endregion
             #region Vergabe von Fehlercodes nach EIBA-Norm 2.1 ...
             0u,
             0,
             0,
             #endregion
             (ushort)0x1013,
             (byte)0,
             IconID.None,
             DialogID.Standard,
             new Guid("08F567C1-762A-4D84-93F3-C869886076D2")
            );

         return prod;
      }

      public override void PreCompileImage (CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];
         CreateImageContext.MemoryResource md = ctxt.MemResources[3];

         #region Update pdb00
         CreateImageContext.Segment seg0 = mr0.GetSegmentById (CreateImageContext.SegmentId.MaskVersion);

         // Writes land on Data[9] to Data[12] and Data[16]; the value at +7 is 0xEF, where the
         // other products here write 0xE7.
         int off0 = 9;

         seg0.Data[off0 + 0] = 0x04;	// Product: 6957EB
         seg0.Data[off0 + 1] = 0x10;	// Product: 6957EB
         seg0.Data[off0 + 2] = 0x00;	// User Parameter: 6957EB
         seg0.Data[off0 + 3] = 0x00;	// User Parameter: 6957EB
         seg0.Data[off0 + 7] = 0xEF;	//Security
         #endregion
      }

      [Serializable, Channel("AEF90C7F-B616-4913-B7CD-B288890ADD5C", Conditional = false)]
      public class Eingang_14_K0 : Channel
      {
         private Eingang_14_K0() : base()
         {}

         protected Eingang_14_K0(SerializationInfo info, StreamingContext context) : base(info, context)
         {}

         new
         public static Eingang_14_K0 Create()
         {
            Eingang_14_K0 chan = new Eingang_14_K0();

            // Passes 0u, an empty second text, 0u, true and 1 with the text key and the channel's
            // Guid.
            chan.Initialize
               (
                ResourceFactory.RManager.GetString  ("text1443_Eingang_14"),
                0u,
                "",
                0u,
                true,
                1,
                new Guid("AEF90C7F-B616-4913-B7CD-B288890ADD5C")
               );

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Builds a new two-entry array on each read, so callers cannot alter what later
               // reads return.
               return new string[]
                  {
                     "Appl0018_Schalten_Schwellwert_Kanalwahl",
                     "Appl0019_Wert_zyklisch"
                  };
            }
         }
      }
   }
}
