/*
 * Describes a BCU1 product with four input channels that all offer the same two applications.
 * Create loads its data with status ReleasedWithRestrictions and a nonzero value in the error-code
 * group. PreCompileImage patches the MaskVersion segment of memory resource 4, reserves user
 * parameter space in resources 2 and 3 and requests timers. PostCompileImage appends a three-byte
 * call to the SystemCode segment and registers its address bytes for relocation against sfLC_6.
 * The channels declare no NextChannel or DoubleChannel links.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
   /// <summary>
   /// Kind     : Schalten
   /// RCPCH    : 1437
   /// DRV      : 6957
   /// SC NO    : 6957EB
   /// PM Status: veraltet
   /// </summary>
   [Serializable, Product("BCU1", "441AF98D-EDE4-4CDC-AE74-3AA76D0AF337", Conditional = false)]
   public class Pr_BCU1_6957EB_Analogeingang_4f_EB_alt : Product
   {
      /// <summary>
      /// Private, so the only route to an instance is Create, which also runs Initialize.
      /// </summary>
      private Pr_BCU1_6957EB_Analogeingang_4f_EB_alt()
         : base()
      {
      }

      /// <summary>
      /// Hides the base static Create; a call written against Product does not reach this method.
      /// </summary>
      new
      public static Pr_BCU1_6957EB_Analogeingang_4f_EB_alt Create()
      {
         Pr_BCU1_6957EB_Analogeingang_4f_EB_alt prod = new Pr_BCU1_6957EB_Analogeingang_4f_EB_alt();

         // Several numbers here are written in decimal rather than hex, the third approval string
         // is empty, and the error-code group holds a nonzero middle value whose hex form is in
         // the trailing comment.
         prod.Initialize
            (
            ResourceFactory.RManager.GetString("text1437_Analogeingang_4f_EB_alt"),
             BCUType.None,
             6957u,
             "6957EB",
             0x00000010u, /* ProdLnr 6957EB */
             ProductType.Binaerzwrganz,
             26967u,
             Status.ReleasedWithRestrictions,
                #region Genehmigungen ...
             "6957EB",
             "",
             "",
             #endregion
                #region Vergabe von Fehlercodes nach EIBA-Norm 2.1 ...
             0u,
            134224685 /* 0x08001B2D */
             ,
             0,
             #endregion
            (ushort)0x1013,
             (byte)0,
            IconID.None,
            DialogID.Standard,
            new Guid("441AF98D-EDE4-4CDC-AE74-3AA76D0AF337")
            );

         return prod;
      }

      public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];
         // m is resource index 2, the same resource the other products in this document name mt.
         CreateImageContext.MemoryResource m = ctxt.MemResources[2];
         CreateImageContext.MemoryResource md = ctxt.MemResources[3];

         #region Update pdb00
         CreateImageContext.Segment seg0 = mr0.GetSegmentById(CreateImageContext.SegmentId.MaskVersion);

         // With off0 = 9, bytes 9 to 12 and 16 are written and 13 to 15 keep their contents, so
         // Data must be at least 17 bytes long.
         int off0 = 9;

         seg0.Data[off0 + 0] = 0x04;	// Product: 6957EB
         seg0.Data[off0 + 1] = 0x10;	// Product: 6957EB
         seg0.Data[off0 + 2] = 0x00;	// User Parameter: 6957EB
         seg0.Data[off0 + 3] = 0x00;	// User Parameter: 6957EB
         seg0.Data[off0 + 7] = 0xE7;	//Security
         #endregion

         #region Update L-Data mask
         CreateImageContext.Segment mark = m.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         // Reserves 2 bytes here and 36 below in resource 3; neither returned offset is stored.
         mark.AllocData(2);
         #endregion

         #region Update 2.1-Daten
         CreateImageContext.Segment dseg = md.GetSegmentById(CreateImageContext.SegmentId.UserParameter);
         dseg.AllocData(36);
         #endregion

         // Same timer requests, 3 and 4, as the other products that make them.
         ctxt.AllocSystemTimer(3);
         ctxt.AllocUserTimerTabEntries(4);
      }

      public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
      {
         CreateImageContext.MemoryResource mr0 = ctxt.MemResources[4];

         #region Add fix bytes to code segment 02 ...
         // The call is appended to the SystemCode segment, so its position depends on what the
         // segment held before.
         CreateImageContext.Segment seg0 = mr0.GetSegmentById(CreateImageContext.SegmentId.SystemCode);

         uint b_0151;
         uint b_0154;
         byte[] clnc_lock = new byte[]
            {
               0xCD, // CALL
               0x00, // Adresse wird bei Compilierung eingefügt
               0x00
            };

         // The returned offset is the copy destination: for 0x30 the opcode lands at 0x30 and the
         // zero address bytes at 0x31 and 0x32.
         b_0151 = seg0.AllocData((uint)clnc_lock.Length);
         Array.Copy(clnc_lock, 0, seg0.Data, (int)b_0151, clnc_lock.Length);

         // Adds 1 to skip the opcode, so the relocation points at 0x31 in that example.
         b_0154 = b_0151 + 1;

         // Binds that address byte to sfLC_6 as an AbsAddrLo relocation.
         seg0.AddRomRelocInfo(b_0154, CreateImageContext.RelocKind.AbsAddrLo, CreateImageContext.SystemFunctionIndex.sfLC_6);
         #endregion
      }

      /// <summary>
      /// The four channels differ only in text key, Guid, the first uint (0u to 3u) and the integer
      /// (1 to 4); each passes an empty second text.
      /// </summary>
      [Serializable, Channel("0D0536CA-C4CB-4A58-A1C9-FB68CE33C6DE", Conditional = false)]
      public class Eingang_1_K0 : Channel
      {
         private Eingang_1_K0()
            : base()
         {
         }

         /// <summary>
         /// Passes serialized state to the base so a formatter can rebuild the channel.
         /// </summary>
         protected Eingang_1_K0(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_1_K0 Create()
         {
            Eingang_1_K0 chan = new Eingang_1_K0();

            // 0u and 1 here, 1u and 2 in Eingang_2_K1, and so on up to 3u and 4 in Eingang_4_K3.
            chan.Initialize
               (
               ResourceFactory.RManager.GetString("Text_Eingang_1"),
                0u,
                "",
                0u,
                true,
                1,
               new Guid("0D0536CA-C4CB-4A58-A1C9-FB68CE33C6DE")
               );

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               // Returns a new array on each read; every channel in this product lists these same
               // two applications.
               return new string[]
                  {
                     "Appl0015_Analogwert",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }

      [Serializable, Channel("F9DD7B87-A90C-4033-81C7-CCB10D3B5B5E", Conditional = false)]
      public class Eingang_2_K1 : Channel
      {
         private Eingang_2_K1()
            : base()
         {
         }

         protected Eingang_2_K1(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_2_K1 Create()
         {
            Eingang_2_K1 chan = new Eingang_2_K1();

            // Same pattern with 1u and 2.
            chan.Initialize
               (
               ResourceFactory.RManager.GetString("Text_Eingang_2"),
                1u,
                "",
                0u,
                true,
                2,
               new Guid("F9DD7B87-A90C-4033-81C7-CCB10D3B5B5E")
               );

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               return new string[]
                  {
                     "Appl0015_Analogwert",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }

      [Serializable, Channel("05EB82DC-416C-44DC-86EA-462590A85FC5", Conditional = false)]
      public class Eingang_3_K2 : Channel
      {
         private Eingang_3_K2()
            : base()
         {
         }

         protected Eingang_3_K2(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_3_K2 Create()
         {
            Eingang_3_K2 chan = new Eingang_3_K2();

            chan.Initialize
               (
               ResourceFactory.RManager.GetString("text1434_Eingang_3"),
                2u,
                "",
                0u,
                true,
                3,
               new Guid("05EB82DC-416C-44DC-86EA-462590A85FC5")
               );

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               return new string[]
                  {
                     "Appl0015_Analogwert",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }

      [Serializable, Channel("5FD266B7-8CE5-475F-A05B-A923E9BB6346", Conditional = false)]
      public class Eingang_4_K3 : Channel
      {
         private Eingang_4_K3()
            : base()
         {
         }

         protected Eingang_4_K3(SerializationInfo info, StreamingContext context)
            : base(info, context)
         {
         }

         new
         public static Eingang_4_K3 Create()
         {
            Eingang_4_K3 chan = new Eingang_4_K3();

            // Completes the sequence with 3u and 4.
            chan.Initialize
               (
               ResourceFactory.RManager.GetString("text1436_Eingang_4"),
                3u,
                "",
                0u,
                true,
                4,
               new Guid("5FD266B7-8CE5-475F-A05B-A923E9BB6346")
               );

            return chan;
         }

         public override string[] Applications
         {
            get
            {
               return new string[]
                  {
                     "Appl0015_Analogwert",
                     "Appl0001_Inaktiv"
                  };
            }
         }
      }
   }
}
