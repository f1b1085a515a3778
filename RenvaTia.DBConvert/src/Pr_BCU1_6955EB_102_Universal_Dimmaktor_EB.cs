/*
 * Describes one BCU1 product for image building. Create loads the product's data through the base
 * Initialize, and the two nested channels build themselves the same way and list the applications
 * they accept. PreCompileImage patches bytes in the MaskVersion segment of memory resource 4,
 * reserves user parameter space in resources 2 and 3 and requests timers. PostCompileImage appends
 * a three-byte call to the SystemCode segment of resource 4 and registers a relocation so the
 * call's address can be written in.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
   /// <summary>
   /// Kind     : Schalten
   /// RCPCH    : 1424
   /// CodeSegm : 26955
   /// DRV      : 21762
   /// SC NO    : 6955EB-102
   /// PM Status: Released
   /// </summary>
   [Serializable, Product("BCU1", "4A627EAE-826D-4843-B423-8237B17E935A", Conditional = false)]
   public class Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB : Product
   {
      private Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB()
         : base()
      {
      }

      /// <summary>
      /// new hides the base class's static Create, and a static call binds to the type it is
      /// written against, so only a call through this class name reaches this method.
      /// </summary>
      new
      public static Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB Create()
      {
         Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB prod = new Pr_BCU1_6955EB_102_Universal_Dimmaktor_EB();

         // Initialize gets the text found under the resource key, the fixed numbers, type and
         // status, three approval strings, three zeros in the error-code group and the Guid the
         // Product attribute also carries.
         prod.Initialize
            (ResourceFactory.RManager.GetString ("text1424_Universal_Dimmaktor_EB"),
             BCUType.None,
             0x0000694Bu,
             "6955EB-102",
             0x00000011u,
             ProductType.A,
             0x00005502u,
             Status.Released,
             #region Genehmigungen ...
             "6955EB-101",
             "",
             "6955_102",
             #endregion
             #region Vergabe von Fehlercodes nach EIBA-Norm 2.1 ...
             0u,
             0,
             0,
             #endregion
             (ushort)0x1013,
             (byte)1,
             IconID.None,
             DialogID.Standard,
             new Guid ("4A627EAE-826D-4843-B423-8237B17E935A"));

         return prod;
      }

      public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];
         CreateImageContext.MemoryResource mt = ctxt.MemResources[2];
         CreateImageContext.MemoryResource md = ctxt.MemResources[3];

         #region Update pdb00
         CreateImageContext.Segment seg0 = mr0.GetSegmentById(CreateImageContext.SegmentId.MaskVersion);
         // With off0 = 9 the writes land on Data[9] to Data[12] and Data[16], leaving 13 to 15 as
         // they were, so Data must hold at least 17 bytes or the indexing throws.
         int off0 = 9;
         seg0.Data[off0 + 0] = 0x04;	// Product: 6955EB-102
         seg0.Data[off0 + 1] = 0x10;	// Product: 6955EB-102
         seg0.Data[off0 + 2] = 0x00;
         seg0.Data[off0 + 3] = 0x00;
         seg0.Data[off0 + 7] = 0xE7;	// Product: 6955EB-102
         #endregion

         #region Update L-Data mask
         CreateImageContext.Segment mark = mt.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         // Reserves 2 bytes here and 36 bytes below in resource 3; neither returned offset is
         // kept, so this class writes nothing into either area.
         mark.AllocData(2);
         #endregion

         #region Update 2.1-Daten
         CreateImageContext.Segment dseg = md.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         dseg.AllocData(36);
         #endregion

         // Passes 3 and 4 to the context's timer allocators; each PreCompileImage in this document
         // that calls them passes the same pair.
         ctxt.AllocSystemTimer(3);
         ctxt.AllocUserTimerTabEntries(4);
      }

      public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];

         #region Add fix bytes to code segment 02 ...
         CreateImageContext.Segment seg0 = mr0.GetSegmentById(CreateImageContext.SegmentId.SystemCode);

         uint b_0151;
         uint b_0154;
         byte[] clnc_lock = new byte[]
            {
               0xCD, // CALL
               0x00, // Adresse wird bei Compilierung eingefügt
               0x00
            };
         // AllocData returns the start of the new three-byte area, and Array.Copy uses it as the
         // destination index: if it returns 0x40, the opcode goes to 0x40 and the two zero bytes
         // to 0x41 and 0x42.
         b_0151 = seg0.AllocData((uint) clnc_lock.Length);
         Array.Copy (clnc_lock, 0, seg0.Data, (int) b_0151, clnc_lock.Length);

         // Steps past the one-byte opcode so the relocation targets the first zero byte, 0x41 in
         // that example.
         b_0154 = b_0151 + 1;

         // Marks that byte for an AbsAddrLo relocation against sfLC_2, which ties the zero
         // placeholder to that system function.
         seg0.AddRomRelocInfo (b_0154, CreateImageContext.RelocKind.AbsAddrLo, CreateImageContext.SystemFunctionIndex.sfLC_2);
         #endregion
      }

      [Serializable, Channel("B9E87B6A-1BDB-4766-9E09-5E14A7A6CAE2", Conditional = false)]
      public class Ausgang_K0 : Channel
      {
         private Ausgang_K0()
            : base()
         {
         }

         protected Ausgang_K0(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Ausgang_K0 Create()
         {
            Ausgang_K0 chan = new Ausgang_K0();

            chan.Initialize
               (ResourceFactory.RManager.GetString ("text714_Ausgang"),
                0u,
                "",
                0u,
                true,
                1,
                new Guid ("B9E87B6A-1BDB-4766-9E09-5E14A7A6CAE2"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Builds a new array on each read, so a caller that edits the result changes
               // nothing for later reads.
               return new string[]
                  {
                     "Appl0279_Dimmen",
                     "Appl0280_Dimmen_mTreppenlichtfunktion",
                     "Appl0281_Dimmen_ein__ausschaltverzoegert"
                  };
            }
         }
      }

      [Serializable, Channel("A658578E-7617-4EF3-97FF-DB9452F52F3C", Conditional = false)]
      public class Eingang_K1 : Channel
      {
         private Eingang_K1()
            : base()
         {
         }

         protected Eingang_K1(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_K1 Create()
         {
            Eingang_K1 chan = new Eingang_K1();

            chan.Initialize
               (ResourceFactory.RManager.GetString ("text1403_Eingang"),
                0u,
                "",
                0u,
                true,
                2,
                new Guid ("A658578E-7617-4EF3-97FF-DB9452F52F3C"));

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Two applications, one of them Appl0001_Inaktiv, which Ausgang_K0's list does not
               // offer.
               return new string[]
                  {
                     "Appl0006_Dimmer",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }
   }
}
